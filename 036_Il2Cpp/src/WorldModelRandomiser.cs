/*
 * Wraps a native game object behind a managed proxy. The static constructor finds the native
 * class, the randomParts field and two methods once. After that, the property reads and writes
 * that field directly in native memory, and the constructor and Randomise forward their calls to
 * the native methods. Any native exception is rethrown as a managed one after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Wearable;

public class WorldModelRandomiser : MonoBehaviour
{
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PartRandomizer> randomParts
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset that the
			// static constructor looked up.
			IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldModelRandomiser.NativeFieldInfoPtr_randomParts));
			IntPtr fieldValue = *(nint*)fieldAddress;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PartRandomizer> il2CppReferenceArray;
			// A zero pointer means the native array is null, so no proxy is built; otherwise the
			// pool supplies a proxy for that pointer.
			if (fieldValue == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PartRandomizer>>(fieldValue);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldModelRandomiser.NativeFieldInfoPtr_randomParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldModelRandomiser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldModelRandomiser>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor allocates the native object, and then the native parameterless
		// constructor runs on it.
		IL2CPP.il2cpp_runtime_invoke(WorldModelRandomiser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250994, RefRangeEnd = 250995, XrefRangeStart = 250986, XrefRangeEnd = 250994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Randomise(ObjectPublicSiItBoNu1InObStNu1Unique source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one argument is passed as a single-slot pointer array on the stack, holding source's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(WorldModelRandomiser.NativeMethodInfoPtr_Randomise, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldModelRandomiser()
	{
		Il2CppClassPointerStore<WorldModelRandomiser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldModelRandomiser");
		// The native class's static initialisation runs before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldModelRandomiser>.NativeClassPtr);
		WorldModelRandomiser.NativeFieldInfoPtr_randomParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldModelRandomiser>.NativeClassPtr, "randomParts");
		// Methods are found by metadata token, so these tokens must match the loaded native
		// assembly.
		WorldModelRandomiser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelRandomiser>.NativeClassPtr, 100679082);
		WorldModelRandomiser.NativeMethodInfoPtr_Randomise = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelRandomiser>.NativeClassPtr, 100679083);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object pool and the
	/// parameterless constructor both rely on this.
	/// </summary>
	public WorldModelRandomiser(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_randomParts;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Randomise;
}
