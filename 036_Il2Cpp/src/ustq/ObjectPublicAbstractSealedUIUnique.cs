/*
 * Lets managed code call two public static native methods, each taking a stream and returning a
 * 32-bit number (one unsigned, one signed), and read one private static unsigned field. The static
 * constructor runs on first use of the class. It finds the native class, runs its native static
 * initializer, and caches the field and method pointers that every wrapper later hands to the
 * runtime. Each wrapper packs its argument into a one-slot pointer array, invokes the method with
 * no instance, turns any native exception into a managed one, and unboxes the returned value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;

namespace ustq;

[ObfuscatedName("%174b671baa87de22913a3e00e296094a15141b1f")]
public abstract class ObjectPublicAbstractSealedUIUnique : Il2CppSystem.Object
{
	/// <summary>
	/// These pointers are set once by the static constructor and only read afterwards; each one
	/// names a native method or field of the class resolved there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_UInt32_Stream_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Stream_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_UInt32_UInt32_Byte_PDM_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_UInt32_UInt32_PDM_0;

	public unsafe static uint field_Private_Static_UInt32_0
	{
		get
		{
			uint result = default(uint);
			// Copies the current native static value into the local; with no setter, managed code
			// can read this value but never change it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_UInt32_0, &result);
			return result;
		}
	}

	static ObjectPublicAbstractSealedUIUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%174b671baa87de22913a3e00e296094a15141b1f");
		// Running the native class initializer here means the getter never reads the field before
		// the native side has set it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIUnique>.NativeClassPtr);
		// The class pointer must already be stored, because this field lookup and the token
		// lookups below all resolve against it.
		NativeFieldInfoPtr_field_Private_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIUnique>.NativeClassPtr, "%c9d7914259c90b800769dc202a35c1bf4c0df636");
		NativeMethodInfoPtr_Method_Private_Static_UInt32_UInt32_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIUnique>.NativeClassPtr, 100686568);
		NativeMethodInfoPtr_Method_Private_Static_UInt32_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIUnique>.NativeClassPtr, 100686569);
		NativeMethodInfoPtr_Method_Public_Static_UInt32_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIUnique>.NativeClassPtr, 100686570);
		NativeMethodInfoPtr_Method_Public_Static_Int32_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIUnique>.NativeClassPtr, 100686571);
	}

	public ObjectPublicAbstractSealedUIUnique(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 351642L, RefRangeEnd = 351645L, XrefRangeStart = 351628L, XrefRangeEnd = 351642L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static uint Method_Public_Static_UInt32_Stream_PDM_0(Il2CppSystem.IO.Stream param_0)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// Passing IntPtr.Zero as the instance makes this a static call; a value-type result comes
		// back as a boxed object.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_UInt32_Stream_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must run before unboxing: when the native method throws, the returned pointer is not a
		// valid boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw 32-bit value inside the box, which the dereference
		// copies out.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 351646L, RefRangeEnd = 351647L, XrefRangeStart = 351645L, XrefRangeEnd = 351646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static int Method_Public_Static_Int32_Stream_PDM_0(Il2CppSystem.IO.Stream param_0)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_Stream_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same steps as the unsigned wrapper, but the box is read as a signed int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
}
