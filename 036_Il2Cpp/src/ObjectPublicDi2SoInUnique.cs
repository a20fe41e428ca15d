/*
 * Binds a native class whose shared state is one static dictionary mapping SoundDefinition to an
 * int, and whose static methods each take a Sound. Every wrapper puts the Sound's native pointer
 * into a one-element argument array and pins it. It then invokes the native static method with a
 * zero instance pointer and rethrows any native exception. The static constructor must finish
 * first, because it resolves the class and caches the field and method handles that all of these
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// The native class is found by the string in this attribute, and the static constructor passes the
/// same string to GetIl2CppClass.
/// </summary>
[ObfuscatedName("%eb717abf0b21580254eb73ed7a97e729bbefabac")]
public class ObjectPublicDi2SoInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the shared native static dictionary; every caller of this property sees the same
	/// native object.
	/// </summary>
	public static unsafe Dictionary<SoundDefinition, int> field_Private_Static_Dictionary_2_SoundDefinition_Int32_0
	{
		get
		{
			IntPtr fieldptr;
			// The static value is copied out as a raw pointer into fieldptr. Zero means no
			// dictionary is assigned, and it returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_SoundDefinition_Int32_0, (void*)(&fieldptr));
			if (fieldptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<SoundDefinition, int>>(fieldptr);
		}
		set
		{
			// Replaces the dictionary for every later reader of this property, by passing the new
			// object's native pointer to the runtime.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_SoundDefinition_Int32_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the static dictionary field, resolved by its native name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_SoundDefinition_Int32_0;

	/// <summary>
	/// Method handles resolved by metadata token; each wrapper below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Sound_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Sound_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Sound_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Sound_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Sound_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Sound_0;

	/// <summary>
	/// Static wrappers pass IntPtr.Zero as the instance because the native method has no receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174024, XrefRangeEnd = 174026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Private_Static_Void_Sound_PDM_0(Sound param_0)
	{
		IntPtr intPtr;
		IntPtr[] array = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		// Pinning keeps the garbage collector from moving the array while the runtime reads the
		// argument pointer from it.
		fixed (IntPtr* intPtr2 = array)
		{
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_Sound_PDM_0, IntPtr.Zero, (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174026, XrefRangeEnd = 174028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_Sound_PDM_0(Sound param_0)
	{
		IntPtr intPtr;
		IntPtr[] array = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		fixed (IntPtr* intPtr2 = array)
		{
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Sound_PDM_0, IntPtr.Zero, (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor, although every other member of
	/// this class is static.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicDi2SoInUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One Sound argument, no instance and no return value; the invoke's result pointer is ignored.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 174059, RefRangeEnd = 174062, XrefRangeStart = 174041, XrefRangeEnd = 174059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_Sound_0(Sound param_0)
	{
		IntPtr intPtr;
		IntPtr[] array = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		fixed (IntPtr* intPtr2 = array)
		{
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Sound_0, IntPtr.Zero, (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same calling pattern as the wrapper above, with a different cached handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174094, RefRangeEnd = 174096, XrefRangeStart = 174062, XrefRangeEnd = 174094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_Sound_1(Sound param_0)
	{
		IntPtr intPtr;
		IntPtr[] array = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		fixed (IntPtr* intPtr2 = array)
		{
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Sound_1, IntPtr.Zero, (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The only wrapper here that returns a value, so it must unbox the runtime's result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174101, RefRangeEnd = 174103, XrefRangeStart = 174096, XrefRangeEnd = 174101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Method_Private_Static_Int32_Sound_0(Sound param_0)
	{
		IntPtr intPtr;
		IntPtr[] array = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
		fixed (IntPtr* intPtr2 = array)
		{
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Int32_Sound_0, IntPtr.Zero, (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value-type results boxed, and il2cpp_object_unbox gives a
			// pointer to the int inside the box. A native return of 3 reads back as 3. The
			// exception check runs first, so a failed call throws before anything is unboxed.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Runs once before any member is used. It resolves the class by the attribute's string,
	/// initialises it, then caches the handles.
	/// </summary>
	static ObjectPublicDi2SoInUnique()
	{
		Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%eb717abf0b21580254eb73ed7a97e729bbefabac");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr);
		// The dictionary field is found by the exact native name in this string.
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_SoundDefinition_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr, "%10000511893928037d628f9fb6a39783d514ce97");
		// Tokens run consecutively except that 100673117 is not looked up. Each wrapper depends on
		// its token selecting the matching native method.
		NativeMethodInfoPtr_Method_Private_Static_Void_Sound_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr, 100673116);
		NativeMethodInfoPtr_Method_Public_Static_Void_Sound_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr, 100673118);
		NativeMethodInfoPtr_Method_Public_Static_Void_Sound_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr, 100673119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr, 100673120);
		NativeMethodInfoPtr_Method_Public_Static_Void_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr, 100673121);
		NativeMethodInfoPtr_Method_Public_Static_Void_Sound_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr, 100673122);
		NativeMethodInfoPtr_Method_Private_Static_Int32_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2SoInUnique>.NativeClassPtr, 100673123);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ObjectPublicDi2SoInUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
