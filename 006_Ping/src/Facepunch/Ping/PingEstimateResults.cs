/*
 * Wraps a native IL2CPP object that holds per-region ping results and forwards each call into the
 * IL2CPP runtime. The static constructor runs first: it resolves the class pointer, initializes
 * the class and looks up the field and method handles that every other member passes to the
 * runtime. The samples constructor allocates a native object and runs its native constructor.
 * After that, results are read through GetRegionByCode or GetAllRegions, or the regions dictionary
 * is read or written directly at its field offset. Native exceptions are rethrown as managed ones,
 * and a zero pointer from native code comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Facepunch.Ping;

public class PingEstimateResults : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native "regions" field, used with il2cpp_field_get_offset to find where the
	/// field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_regions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyCollection_1_PingSample_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRegionByCode_Public_Virtual_Final_New_IPingRegionResult_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllRegions_Public_Virtual_Final_New_IEnumerable_1_IPingRegionResult_0;

	public unsafe Dictionary<string, PingRegionResult> regions
	{
		get
		{
			// Adds the field offset to the native object address and reads the pointer stored
			// there; the call throws if this wrapper has no native object.
			IntPtr pointer = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regions));
			if (pointer == (IntPtr)0)
			{
				return null;
			}
			// Gives back a managed wrapper from the interop object pool for the native dictionary.
			return Il2CppObjectPool.Get<Dictionary<string, PingRegionResult>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(nint)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1303954, RefRangeEnd = 1303955, XrefRangeStart = 1303920, XrefRangeEnd = 1303954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PingEstimateResults(Il2CppSystem.Collections.Generic.IReadOnlyCollection<PingSample> samples)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingEstimateResults>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one slot
		// carries the samples collection's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(samples);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyCollection_1_PingSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns an exception pointer set by the native constructor into a managed exception thrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303955, XrefRangeEnd = 1303958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IPingRegionResult GetRegionByCode(string code)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
		// The code string is first turned into a native string, because the native method cannot
		// take a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionByCode_Public_Virtual_Final_New_IPingRegionResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, and that is passed on as null.
		if (!(intPtr == (IntPtr)0))
		{
			return Il2CppObjectPool.Get<IPingRegionResult>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303958, XrefRangeEnd = 1303962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<IPingRegionResult> GetAllRegions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllRegions_Public_Virtual_Final_New_IEnumerable_1_IPingRegionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == (IntPtr)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPingRegionResult>>(intPtr);
		}
		return null;
	}

	static PingEstimateResults()
	{
		// Looks the class up by assembly, namespace and class name, and every handle below depends
		// on this lookup.
		Il2CppClassPointerStore<PingEstimateResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "Facepunch.Ping", "PingEstimateResults");
		// Runs the native class's static initialization before any member uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingEstimateResults>.NativeClassPtr);
		NativeFieldInfoPtr_regions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimateResults>.NativeClassPtr, "regions");
		// The methods are found by metadata token, so each token must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyCollection_1_PingSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimateResults>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_GetRegionByCode_Public_Virtual_Final_New_IPingRegionResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimateResults>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_GetAllRegions_Public_Virtual_Final_New_IEnumerable_1_IPingRegionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimateResults>.NativeClassPtr, 100663343);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, and the samples
	/// constructor chains here after allocating.
	/// </summary>
	public PingEstimateResults(IntPtr pointer)
		: base(pointer)
	{
	}
}
