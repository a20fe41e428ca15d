/*
 * Lets managed code call into a class that lives in the IL2CPP runtime, a subclass of
 * ConsoleSystem, and into five value types nested in it, one of them generic. The outer static
 * constructor resolves the native class, runs its native initializer, and stores field and method
 * handles in private static readonly IntPtr fields. Every property and method afterwards only
 * reads those handles, so that constructor must finish before any member is used. Static calls go
 * through il2cpp_runtime_invoke with a zero instance, and any native exception is rethrown as a
 * managed one. The nested types wrap a pointer to a boxed native value and reach each field by
 * adding its runtime offset to that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The attribute records the native type name, and the static constructor passes the same string to
/// GetIl2CppClass. If one of the two is changed, the other must change with it, or the class lookup
/// and the attribute will disagree.
/// </summary>
[ObfuscatedName("%6bf1323c876d34d2f5b9985b110135b67c44f04a")]
public class ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique : ConsoleSystem
{
	/// <summary>
	/// Reads a float by calling a native static getter that takes no arguments. Despite the
	/// trailing 3 in its name, it invokes the handle stored as get_Single_0, which the static
	/// constructor resolves from token 100689730. The property numbers and handle numbers are
	/// shuffled across all five float properties, so follow the handle named in the invoke call,
	/// not the digit in the property name.
	/// </summary>
	public unsafe static float prop_Single_3
	{
		// The CallerCount and CachedScanResults attributes carry scan metadata for the interop
		// runtime's cross-reference tools. The method body never reads them, so they don't change
		// what the call does.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389740, RefRangeEnd = 389741, XrefRangeStart = 389732, XrefRangeEnd = 389740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// After the call this holds a pointer to the native exception object if the callee
			// threw, and zero if it returned normally.
			IntPtr exc;
			// A null argument block is passed because the native getter takes no parameters, so
			// there are no argument slots to fill.
			void* ptr = null;
			// IntPtr.Zero as the instance argument marks this as a static call. The returned
			// pointer is the float boxed as a native object, not the raw float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_0, IntPtr.Zero, (void**)ptr, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception. Because this
			// runs before the result is used, a failed call never reaches the unbox on the next
			// line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the float inside the native box, and
			// dereferencing it copies the four bytes into the managed return value. Later changes
			// on the native side don't affect the value already returned.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter that invokes the handle stored as get_Single_1, which is resolved from token
	/// 100689748. CallerCount is 4 here and 1 on the other float properties, so this is the
	/// most-referenced of the five.
	/// </summary>
	public unsafe static float prop_Single_4
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 389777, RefRangeEnd = 389781, XrefRangeStart = 389766, XrefRangeEnd = 389777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native exception slot, checked right after the invoke and before the result is
			// unboxed.
			IntPtr exc;
			void* ptr = null;
			// This static call takes no instance and no arguments; the boxed float it returns is
			// unboxed two lines down.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_1, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter whose invoke uses get_Single_2, resolved from token 100689759. The zero in the
	/// property name does not refer to the get_Single_0 handle, which belongs to prop_Single_3.
	/// </summary>
	public unsafe static float prop_Single_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389936, RefRangeEnd = 389937, XrefRangeStart = 389928, XrefRangeEnd = 389936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			void* ptr = null;
			// Same static, argument-free invoke shape as the other float getters; only the handle
			// differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_2, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter over get_Single_3, which is resolved from token 100689763.
	/// </summary>
	public unsafe static float prop_Single_2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389961, RefRangeEnd = 389962, XrefRangeStart = 389953, XrefRangeEnd = 389961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			void* ptr = null;
			// The exception check and unbox below apply to this result in the same order as in the
			// other float getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_3, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter over get_Single_4, which is resolved from token 100689769. It is the last float
	/// handle looked up in the static constructor.
	/// </summary>
	public unsafe static float prop_Single_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389970, RefRangeEnd = 389971, XrefRangeStart = 389962, XrefRangeEnd = 389970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			void* ptr = null;
			// Static invoke with a zero instance and a null argument block, as the native getter
			// has no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_4, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards a ConsoleSystem.Arg to the native static method whose handle comes from token
	/// 100689722. Every Arg method below follows the same steps: reserve one pointer slot on the
	/// stack, put the native object behind param_0 into it, pass that slot as the argument array,
	/// then rethrow any native exception. Nothing is returned, so whatever the method does happens
	/// on the native side.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		// stackalloc makes a one-slot argument array that lives only for this call, with no heap
		// allocation and nothing for the GC to track. The slot count must match the native
		// method's single parameter. If param_0 is null, Il2CppObjectBaseToPtr writes a zero
		// pointer, and the native method receives a null argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// The returned pointer is never read because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, ptr, out exc);
		// Any exception thrown inside the native method surfaces here as a managed exception,
		// after the call has already run to the point of the throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument static forwarding, using the handle from token 100689724.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_1(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// The zero instance pointer marks a static native call, as in every Arg method in this
		// class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689725.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_2(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689726.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_3(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689727.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_4(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689728. Unlike most Arg methods
	/// here, it has CallerCount 1 and its own scan ranges, not the 1992 to 13169 range the others
	/// share.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389731, RefRangeEnd = 389732, XrefRangeStart = 389724, XrefRangeEnd = 389731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_5(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// The argument array is the single stack slot filled on the line above; the native side
		// reads exactly one pointer from it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689729.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_6(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689731.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_7(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689732. It has CallerCount 1
	/// with its own scan range.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389748, RefRangeEnd = 389749, XrefRangeStart = 389741, XrefRangeEnd = 389748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_8(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689733. CallerCount is 0 and
	/// the ref range is empty, while the body still makes the same native call as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389749, XrefRangeEnd = 389754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_PDM_0(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// The exception pointer filled here is turned into a managed throw on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689734.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_9(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689735.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_10(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any member, and fills every handle the members depend on.
	/// Order matters: NativeClassPtr is stored first because every field and method lookup reads
	/// it. Fields are found by their native name and methods by metadata token within this class. A
	/// name or token that doesn't match the loaded assembly leaves a handle that doesn't point at
	/// the intended member, and the members that use it would pass that handle on unchanged.
	/// </summary>
	static ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace. The name string must
		// equal the one in the attribute on the class.
		Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6bf1323c876d34d2f5b9985b110135b67c44f04a");

		// Runs the native class initializer now, so the native static fields read later through
		// the field properties already hold their initialized values rather than zero defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr);
		// Field handles like this one are later passed to il2cpp_field_static_get_value or
		// il2cpp_field_static_set_value. Each name string must match the native field's name
		// exactly.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%ef83c69d8bf667ea7f814041559e99b0cd9bf904");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%1d22b387eb5332aaafa29fd5bea23482b11b5b5e");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%b3a28d38ac55e16626deff111768f5b906286ac3");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%3068d3b9bc725ebd76ddc0878bd3fb690c4ca947");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%a9c7e950bfd636e8e81e36b1f182a5d917d6310a");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%2b22bd25d625ba6d22dacceef1fde6ee0bf8774f");
		// This handle and the one stored two lines below belong to static fields whose type is the
		// generic nested value type, closed over bool and over float. The properties below only
		// write to them, through unbox and set_value.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%584fe15947ad20a8fbcbf60a782131af3e2ca3ed");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%b7c7b661522b5bb680a70666d3d9b05acd1aa75f");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%bf4b301cbf9abd0aa172cd827250ea45dba0656c");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%6aff629c438e7c3595e3815fbf48094e0d86c579");
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%4f75892dcfab937582ee8469a14bda38f8f7f525");
		// Each method handle is looked up by token within this class's pointer. The number only
		// identifies a method relative to the loaded assembly's metadata, so these values must be
		// updated together if the native assembly changes.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689722);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689723);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689724);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689725);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689726);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689727);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689728);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689729);
		// This handle is the one prop_Single_3 invokes.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689730);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689731);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689732);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689733);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689734);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689735);
		// Handle of the native instance constructor. The parameterless managed constructor invokes
		// it after allocating the native object.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689736);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689737);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689738);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689739);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689740);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689741);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689742);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689743);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689744);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689746);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689747);
		// This handle is the one prop_Single_4 invokes.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689748);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689749);
		// Handle for the native method that takes an Arg and returns a string, wrapped by
		// Method_Public_Static_String_Arg_0.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_String_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689750);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689751);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689752);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689753);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689754);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689755);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689756);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689757);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689758);
		// This handle is the one prop_Single_0 invokes.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689759);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689760);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689761);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_Arg_Int32_byref_Int64_byref_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689762);
		// This handle is the one prop_Single_2 invokes.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689763);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689764);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Arg_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689765);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689766);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689767);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689768);
		// This handle is the one prop_Single_1 invokes.
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689769);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689770);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689771);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689772);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689773);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689774);
		ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, 100689775);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689737.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_11(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689738. It has CallerCount 1
	/// and its own scan range.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389765, RefRangeEnd = 389766, XrefRangeStart = 389758, XrefRangeEnd = 389765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_12(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_12, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689739.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_13(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_13, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689740.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_14(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_14, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689741.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_15(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_15, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689742.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_16(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_16, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689743.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_17(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_17, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689744.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_18(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_18, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689746.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_19(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_19, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689747.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_20(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_20, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689749.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_21(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_21, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes the same one-slot static call as the void methods, but the native method returns a
	/// string object, resolved from token 100689750. It has CallerCount 1 and a wider scan range
	/// than the void Arg methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389817, RefRangeEnd = 389818, XrefRangeStart = 389781, XrefRangeEnd = 389817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_Public_Static_String_Arg_0(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// Here the returned pointer matters: it points to the native string, or is zero for a null
		// result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_String_Arg_0, IntPtr.Zero, ptr, out exc);
		// The exception check runs before conversion, so a failed call never tries to read a
		// string from an invalid return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged builds a managed string from the native one and returns null for a
		// zero pointer. The caller gets an independent managed value.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689751.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_22(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_22, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689752. It has CallerCount 1
	/// and its own scan range.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389825, RefRangeEnd = 389826, XrefRangeStart = 389818, XrefRangeEnd = 389825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_23(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_23, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689753.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_24(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_24, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689754.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_25(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_25, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689755. It has CallerCount 1,
	/// and its xref range spans 92 entries, wider than the other single-caller methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389918, RefRangeEnd = 389919, XrefRangeStart = 389826, XrefRangeEnd = 389918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_26(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_26, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689756.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_27(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_27, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689758.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_28(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_28, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689760.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_29(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_29, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689761. Like the other PDM
	/// method, it has CallerCount 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389937, XrefRangeEnd = 389942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_PDM_1(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_PDM_1, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689764.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_30(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_30, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689766.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_31(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_31, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689767.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_32(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_32, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689768.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_33(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_33, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689771.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_34(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_34, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689773.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_35(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_35, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689774.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_36(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_36, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards param_0 to the native method resolved from token 100689775, the last method token
	/// the static constructor resolves.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_37(ConsoleSystem.Arg param_0)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_37, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained this(...) call allocates an
	/// uninitialized native object with il2cpp_object_new and binds this wrapper to it. The body
	/// then runs the native constructor on that object. Without the invoke, the native fields would
	/// stay at their zero defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389754, XrefRangeEnd = 389758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no parameters, so a null argument block is passed.
		void* ptr = null;
		// Passing the freshly allocated object as the instance makes this an instance call, unlike
		// the static calls above that pass IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception is rethrown here, and the wrapper is
		// left holding an object whose construction did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; base(pointer)
	/// binds this wrapper to the object the pointer names.
	/// </summary>
	public ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads a native static bool by copying it into a local. The value is a snapshot taken at the
	/// time of the read, and this property has no setter.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			// &result is the destination buffer, and il2cpp_field_static_get_value writes the
			// field's bytes into it. The local's size must match the native field: one byte for
			// bool.
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Snapshot read of another native static bool, through the handle found by native name in the
	/// static constructor.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Snapshot read of a native static float. The destination local is four bytes, which matches
	/// the native single.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Snapshot read of a native static bool.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_2
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Snapshot read of a native static float.
	/// </summary>
	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Snapshot read of a native static float.
	/// </summary>
	public unsafe static float field_Public_Static_Single_2
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Write-only: stores a ValueTypeNPublicSealedTIUnique&lt;bool&gt; into a native static field.
	/// The wrapper holds a boxed copy; il2cpp_object_unbox returns the address of its data, and
	/// set_value copies the bytes from there into the field. Later changes to the wrapper therefore
	/// don't reach the field. A null value is rejected by Il2CppObjectBaseToPtrNotNull instead of
	/// writing zeros.
	/// </summary>
	public unsafe static ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<bool> field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Boolean_0
	{
		set
		{
			// The value is unboxed before the call because the field stores the struct's raw
			// bytes, not a reference to a box.
			IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Boolean_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Snapshot read of a native static bool.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_3
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_3, &result);
			return result;
		}
	}

	/// <summary>
	/// Write-only store of the float-closed generic value into its native static field. It uses the
	/// same unbox-then-copy steps as the bool version above, so the field receives a copy of the
	/// wrapper's data.
	/// </summary>
	public unsafe static ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<float> field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Single_0
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Single_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Snapshot read of a native static float.
	/// </summary>
	public unsafe static float field_Public_Static_Single_3
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_3, &result);
			return result;
		}
	}

	/// <summary>
	/// Snapshot read of a native static float.
	/// </summary>
	public unsafe static float field_Public_Static_Single_4
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_4, &result);
			return result;
		}
	}

	/// <summary>
	/// Handles of the native static fields. The static constructor fills them once, and every field
	/// property reads them on each access. Being readonly, they can't be reassigned anywhere else.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_4;
	/// <summary>
	/// Handles of the native methods, set once by the static constructor. Each wrapper method
	/// passes its handle straight to il2cpp_runtime_invoke, so a zero or wrong handle reaches the
	/// runtime unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_10;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_17;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_18;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_19;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_20;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_21;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Arg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_22;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_23;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_24;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_25;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_26;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_27;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_28;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_29;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Arg_Int32_byref_Int64_byref_String_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_30;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Arg_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_31;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_32;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_33;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_34;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_35;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_36;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_37;

	/// <summary>
	/// Managed view of a native value type held as a boxed object. The wrapper keeps the box's
	/// pointer, and every property reads or writes the box in place. Two wrappers over the same
	/// pointer see each other's writes; a copy of the value made on the native side does not. Field
	/// offsets come from handles resolved in this type's static constructor.
	/// </summary>
	public sealed class PlayerInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// String field stored as a pointer inside the box. The getter reads the pointer and
		/// converts it; the setter writes a new native string through the GC write barrier.
		/// </summary>
		public unsafe string SteamID
		{
			get
			{
				// Adds the field's runtime offset to the box's address to find the slot that holds
				// the string pointer.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_SteamID));
				// Loads the native string pointer from that slot; the value is zero when the field
				// is null.
				IntPtr value = *(IntPtr*)ptr;
				// A zero pointer converts to null; otherwise a managed string is built from the
				// native characters.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store
				// because the slot holds a reference, and the barrier tells the native GC about
				// the new one. ManagedStringToIl2Cpp allocates a fresh native string on each
				// assignment.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_SteamID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pointer-slot string access as SteamID, at this field's own offset.
		/// </summary>
		public unsafe string OwnerSteamID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_OwnerSteamID));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_OwnerSteamID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pointer-slot string access, with reads converted and writes made through the
		/// barrier.
		/// </summary>
		public unsafe string DisplayName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_DisplayName));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field: read and written as a raw four-byte value at its offset. It holds no
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe int Ping
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer cast reads exactly four bytes, which must match the native int's
				// size at this offset.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Ping));
			}
			set
			{
				// The setter stores the value in place inside the box; no copy of the struct is
				// made.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Ping)) = value;
			}
		}

		/// <summary>
		/// Pointer-slot string field, read by conversion and written through the write barrier like
		/// the other strings here.
		/// </summary>
		public unsafe string Address
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Address));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Address)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place at its offset.
		/// </summary>
		public unsafe int ConnectedSeconds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_ConnectedSeconds));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_ConnectedSeconds)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte float field under the name VoiationLevel, read and written in place. The
		/// field-name string in the static constructor uses the same spelling, and the two must
		/// match.
		/// </summary>
		public unsafe float VoiationLevel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_VoiationLevel));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_VoiationLevel)) = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written in place at its offset.
		/// </summary>
		public unsafe float CurrentLevel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_CurrentLevel));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_CurrentLevel)) = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written in place at its offset.
		/// </summary>
		public unsafe float UnspentXp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_UnspentXp));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_UnspentXp)) = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written in place at its offset.
		/// </summary>
		public unsafe float Health
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Health));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Health)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class by name under the outer class, so it reads the outer class
		/// pointer, which must already be set. The native class initializer runs before the field
		/// handles are fetched, matching the outer constructor's order.
		/// </summary>
		static PlayerInfo()
		{
			// The nested type is found by its plain name, "PlayerInfo", under the outer native
			// class.
			Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "PlayerInfo");

			// Ensures the native class is initialized before any boxed instance is created or
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr);
			// Each field handle is later passed to il2cpp_field_get_offset on every property
			// access. The names must match the native field names exactly.
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_SteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "SteamID");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_OwnerSteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "OwnerSteamID");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "DisplayName");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "Ping");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "Address");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_ConnectedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "ConnectedSeconds");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_VoiationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "VoiationLevel");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_CurrentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "CurrentLevel");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_UnspentXp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "UnspentXp");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo.NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr, "Health");
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it, so writes through this wrapper
		/// change that box.
		/// </summary>
		public PlayerInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zero-filled box of the native type. Every field starts at zero and every
		/// string field starts as null.
		/// </summary>
		public PlayerInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.PlayerInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The static constructor fills these field handles, and the properties read them to
		/// compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SteamID;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerSteamID;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeFieldInfoPtr_Ping;

		private static readonly IntPtr NativeFieldInfoPtr_Address;

		private static readonly IntPtr NativeFieldInfoPtr_ConnectedSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_VoiationLevel;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentLevel;

		private static readonly IntPtr NativeFieldInfoPtr_UnspentXp;

		private static readonly IntPtr NativeFieldInfoPtr_Health;
	}

	/// <summary>
	/// Boxed native value type exposing server status fields. It uses the same offset-based access
	/// as PlayerInfo: strings are reached through pointer slots written with the write barrier, and
	/// numbers and bools are read and written in place.
	/// </summary>
	public sealed class ServerInfoOutput : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Pointer-slot string field; a null native string reads back as null.
		/// </summary>
		public unsafe string Hostname
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Hostname));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store lets the native GC track the newly allocated native string
				// that now sits in this box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Hostname)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int MaxPlayers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_MaxPlayers));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_MaxPlayers)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int Players
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Players));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Players)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int Queued
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Queued));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Queued)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int Joining
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Joining));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Joining)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int EntityCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_EntityCount));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_EntityCount)) = value;
			}
		}

		/// <summary>
		/// This field is a string, not a number, so it goes through the pointer-slot and
		/// write-barrier path.
		/// </summary>
		public unsafe string GameTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_GameTime));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_GameTime)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int Uptime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Uptime));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Uptime)) = value;
			}
		}

		/// <summary>
		/// Pointer-slot string field.
		/// </summary>
		public unsafe string Map
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Map));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Map)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw four-byte float field, read and written in place.
		/// </summary>
		public unsafe float Framerate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Framerate));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Framerate)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field. Any value that doesn't fit in an int has to be handled on the
		/// native side, since exactly four bytes are read.
		/// </summary>
		public unsafe int Memory
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Memory));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Memory)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int MemoryUsageSystem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_MemoryUsageSystem));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_MemoryUsageSystem)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int Collections
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Collections));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Collections)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int NetworkIn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_NetworkIn));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_NetworkIn)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int NetworkOut
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_NetworkOut));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_NetworkOut)) = value;
			}
		}

		/// <summary>
		/// Raw bool field of one byte. Reading through a bool pointer treats any non-zero byte as
		/// true.
		/// </summary>
		public unsafe bool Restarting
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Restarting));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Restarting)) = value;
			}
		}

		/// <summary>
		/// Pointer-slot string field, read by conversion and written through the barrier.
		/// </summary>
		public unsafe string SaveCreatedTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_SaveCreatedTime));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_SaveCreatedTime)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw four-byte int field, read and written in place.
		/// </summary>
		public unsafe int Version
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Version));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Version)) = value;
			}
		}

		/// <summary>
		/// Pointer-slot string field, the last of the fields this type exposes.
		/// </summary>
		public unsafe string Protocol
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Protocol));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Protocol)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested class by the name "ServerInfoOutput" under the outer class pointer,
		/// initializes it, then looks up each of the nineteen fields by name.
		/// </summary>
		static ServerInfoOutput()
		{
			// Requires the outer class pointer to be set already, because the nested lookup starts
			// from it.
			Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "ServerInfoOutput");

			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr);
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Hostname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Hostname");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_MaxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "MaxPlayers");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Players");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Queued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Queued");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Joining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Joining");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_EntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "EntityCount");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_GameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "GameTime");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Uptime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Uptime");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Map");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Framerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Framerate");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Memory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Memory");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_MemoryUsageSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "MemoryUsageSystem");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Collections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Collections");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_NetworkIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "NetworkIn");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_NetworkOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "NetworkOut");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Restarting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Restarting");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_SaveCreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "SaveCreatedTime");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Version");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput.NativeFieldInfoPtr_Protocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr, "Protocol");
		}

		/// <summary>
		/// Wraps an existing boxed value so that reads and writes act on that box directly.
		/// </summary>
		public ServerInfoOutput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zero-filled box, so every numeric field starts at 0, every string at
		/// null, and Restarting at false.
		/// </summary>
		public ServerInfoOutput() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerInfoOutput>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles filled by the static constructor and read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Hostname;

		private static readonly IntPtr NativeFieldInfoPtr_MaxPlayers;

		private static readonly IntPtr NativeFieldInfoPtr_Players;

		private static readonly IntPtr NativeFieldInfoPtr_Queued;

		private static readonly IntPtr NativeFieldInfoPtr_Joining;

		private static readonly IntPtr NativeFieldInfoPtr_EntityCount;

		private static readonly IntPtr NativeFieldInfoPtr_GameTime;

		private static readonly IntPtr NativeFieldInfoPtr_Uptime;

		private static readonly IntPtr NativeFieldInfoPtr_Map;

		private static readonly IntPtr NativeFieldInfoPtr_Framerate;

		private static readonly IntPtr NativeFieldInfoPtr_Memory;

		private static readonly IntPtr NativeFieldInfoPtr_MemoryUsageSystem;

		private static readonly IntPtr NativeFieldInfoPtr_Collections;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkIn;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkOut;

		private static readonly IntPtr NativeFieldInfoPtr_Restarting;

		private static readonly IntPtr NativeFieldInfoPtr_SaveCreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_Protocol;
	}

	/// <summary>
	/// Boxed native value type with three string fields. All three use the pointer-slot read and
	/// the write-barrier store.
	/// </summary>
	public sealed class ServerConvarInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// String field; a zero slot reads back as null.
		/// </summary>
		public unsafe string FullName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_FullName));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because the slot now references a newly allocated
				// native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_FullName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field read and written the same way as FullName.
		/// </summary>
		public unsafe string Value
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_Value));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field read and written the same way as FullName.
		/// </summary>
		public unsafe string Help
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_Help));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_Help)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves "ServerConvarInfo" under the outer class, initializes it, then fetches its
		/// three field handles by name.
		/// </summary>
		static ServerConvarInfo()
		{
			Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "ServerConvarInfo");

			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo>.NativeClassPtr);
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_FullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo>.NativeClassPtr, "FullName");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo>.NativeClassPtr, "Value");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo.NativeFieldInfoPtr_Help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo>.NativeClassPtr, "Help");
		}

		/// <summary>
		/// Wraps an existing boxed value without copying it.
		/// </summary>
		public ServerConvarInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zero-filled box, so all three strings start as null.
		/// </summary>
		public ServerConvarInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerConvarInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles used to compute offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FullName;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Help;
	}

	/// <summary>
	/// Boxed native value type mixing an id struct, an enum, a uint, a string and two arrays.
	/// Structs and enums are copied by raw pointer casts, while arrays and strings are held as
	/// references and written through the GC barrier.
	/// </summary>
	public sealed class ServerUGCInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads NetworkableId by casting the field address to the managed struct type. This works
		/// only while the managed struct's size and layout match the native field byte for byte.
		/// </summary>
		public unsafe NetworkableId entityId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(NetworkableId*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_entityId));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(NetworkableId*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_entityId)) = value;
			}
		}

		/// <summary>
		/// Array field that yields a managed wrapper over the native uint array. A zero slot
		/// returns null; otherwise Il2CppObjectPool.Get returns a wrapper bound to that array, and
		/// element reads and writes then go to native memory.
		/// </summary>
		public unsafe Il2CppStructArray<uint> crcs
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_crcs));
				IntPtr value = *(IntPtr*)ptr;
				Il2CppStructArray<uint> result;
				// A zero pointer means the native field holds no array, so null is returned
				// instead of a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a wrapper bound to this exact native array, not a copy of
					// its elements.
					result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
				}
				return result;
			}
			set
			{
				// The setter uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null
				// stores a zero pointer and clears the field. A non-null array is stored by
				// reference through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_crcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written by raw cast. The managed enum's underlying size must match
		/// the native one.
		/// </summary>
		public unsafe UGCType contentType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(UGCType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_contentType));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UGCType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_contentType)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte unsigned field, read and written in place.
		/// </summary>
		public unsafe uint entityPrefabID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(uint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_entityPrefabID));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_entityPrefabID)) = value;
			}
		}

		/// <summary>
		/// Pointer-slot string field, written through the barrier with a freshly allocated native
		/// string.
		/// </summary>
		public unsafe string shortPrefabName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_shortPrefabName));
				IntPtr value = *(IntPtr*)ptr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_shortPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Array field of ulong handled like crcs: a zero slot gives null, otherwise a pooled
		/// wrapper over the native array, and assigning null clears the field.
		/// </summary>
		public unsafe Il2CppStructArray<ulong> playerIds
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_playerIds));
				IntPtr value = *(IntPtr*)ptr;
				Il2CppStructArray<ulong> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_playerIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "ServerUGCInfo" under the outer class, initializes it, then fetches all six
		/// field handles by name.
		/// </summary>
		static ServerUGCInfo()
		{
			Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "ServerUGCInfo");

			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr);
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_entityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr, "entityId");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_crcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr, "crcs");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_contentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr, "contentType");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_entityPrefabID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr, "entityPrefabID");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_shortPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr, "shortPrefabName");
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo.NativeFieldInfoPtr_playerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr, "playerIds");
		}

		/// <summary>
		/// Wraps an existing boxed value; the array wrappers returned by its getters refer to that
		/// box's arrays.
		/// </summary>
		public ServerUGCInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box, so both arrays and the string start as null and the numeric
		/// fields start at zero.
		/// </summary>
		public ServerUGCInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ServerUGCInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles, used for offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entityId;

		private static readonly IntPtr NativeFieldInfoPtr_crcs;

		private static readonly IntPtr NativeFieldInfoPtr_contentType;

		private static readonly IntPtr NativeFieldInfoPtr_entityPrefabID;

		private static readonly IntPtr NativeFieldInfoPtr_shortPrefabName;

		private static readonly IntPtr NativeFieldInfoPtr_playerIds;
	}

	/// <summary>
	/// The attribute gives the native path, outer name then nested name, and the nested part must
	/// equal the string the static constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("%6bf1323c876d34d2f5b9985b110135b67c44f04a/%b055e1feca0220b1f03344008699c5ae5ffb7bfe")]
	public sealed class ValueTypeNPublicSealedTIUnique<TInner> : Il2CppSystem.ValueType where TInner : new()
	{
		/// <summary>
		/// Static native method that takes the generic value and returns a TInner. The value type
		/// is passed by pointer to its unboxed data, not as a box, and the boxed result is
		/// converted back to TInner.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389713, XrefRangeEnd = 389714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TInner Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner> param_0)
		{
			IntPtr exc;
			// A one-slot argument array sized for the single parameter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
			// Static call with a zero instance; the returned pointer is TInner in boxed form.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The flags tell PointerToValueGeneric that the pointer is a boxed return value and
			// not a field address, so it reads TInner out of the box.
			return IL2CPP.PointerToValueGeneric<TInner>(arg, false, true);
		}

		/// <summary>
		/// Instance method on the value type. IL2CPP value-type methods take their receiver as a
		/// pointer to the value's data, so the invoke passes the unboxed address of this box rather
		/// than the box itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe TInner Method_Public_TInner_PDM_0()
		{
			// The result of this call is discarded; the pointer actually used is fetched again
			// inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// The unboxed data pointer serves as the instance, and no arguments are passed; any
			// change the native method makes to the receiver changes this box.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed TInner return is converted the same way as in the static method above.
			return IL2CPP.PointerToValueGeneric<TInner>(arg, false, true);
		}

		/// <summary>
		/// Read-only access to the value's inner field. It reads TInner directly from the box at
		/// the field offset; the flags mark the pointer as the field's own address, not a boxed
		/// return.
		/// </summary>
		public unsafe TInner field_Private_TInner_0
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is added to the box's address, giving the location of the TInner
				// inside it.
				IntPtr intPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeFieldInfoPtr_field_Private_TInner_0));
				return IL2CPP.PointerToValueGeneric<TInner>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Builds the closed generic class at run time. It takes the open nested type by its native
		/// name, turns it into a System.Type, closes it with TInner's native type through
		/// MakeGenericType, and converts the result's handle back into a class pointer. This
		/// requires Il2CppClassPointerStore&lt;TInner&gt;.NativeClassPtr to be set for the chosen
		/// TInner; the outer class uses bool and float. Each closed TInner gets its own copy of
		/// these static handles.
		/// </summary>
		static ValueTypeNPublicSealedTIUnique()
		{
			Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique>.NativeClassPtr, "%b055e1feca0220b1f03344008699c5ae5ffb7bfe"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInner>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed class before its field and method handles are resolved
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr);
			// The field handle is looked up on the closed class, so its offset reflects TInner's
			// size.
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeFieldInfoPtr_field_Private_TInner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, "%93403cd194328ff8f51bb35f2fb75e69197a4b85");
			// Method tokens are resolved on the closed class pointer, so each TInner gets handles
			// for its own instantiation.
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100689776);
			// The ToString override invokes this handle.
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100689777);
			// Used by the static method that turns a generic value into TInner.
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100689778);
			// Used by the instance method that returns TInner.
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100689779);
			ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100689780);
		}

		/// <summary>
		/// Wraps an existing boxed generic value without copying it.
		/// </summary>
		public ValueTypeNPublicSealedTIUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box of the closed generic type, so its TInner field starts at
		/// its zero value.
		/// </summary>
		public ValueTypeNPublicSealedTIUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Overrides ToString to call the native ToString with this box's unboxed data as the
		/// receiver, then converts the native string it returns. The managed base implementation is
		/// not used.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389712, RefRangeEnd = 389713, XrefRangeStart = 389706, XrefRangeEnd = 389712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// The receiver is the unboxed data pointer, as for the other instance method on this
			// value type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoSiBo1Si1BoSiBoSiUnique.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return converts to null; otherwise a managed string is built from the native
			// result.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Handles for the closed generic type, filled per TInner by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TInner_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0;
	}
}
