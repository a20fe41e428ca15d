/*
 * Exposes a native game component to managed code. The static constructor resolves the native
 * class, its three fields and its two methods once, and every other member works through those
 * cached handles. The constructor and Start forward the call to the native method and rethrow any
 * native exception on the managed side. Seed, Probability and Candidates read and write the native
 * object's memory directly at each field's offset, so no managed copy of the values exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RandomStaticObject : MonoBehaviour
{
 	/// <summary>
 	/// Allocation through the pointer constructor only creates the native object, so the native
 	/// constructor is then invoked on it explicitly.
 	/// </summary>
 	[CallerCount(0)]
 	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	public unsafe RandomStaticObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomStaticObject>.NativeClassPtr))
 	{
 		IntPtr exception;
 		// Null is passed as the argument array because the native constructor takes no parameters.
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	[CallerCount(0)]
 	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261801, XrefRangeEnd = 261829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	public unsafe void Start()
 	{
 		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 		IntPtr exception;
 		// Native logic for Start runs entirely inside the runtime; any exception it raises comes
 		// back through the out parameter.
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	static RandomStaticObject()
 	{
 		Il2CppClassPointerStore<RandomStaticObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomStaticObject");
 		// Runs the native class's static initialization before its fields and methods are looked
 		// up.
 		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomStaticObject>.NativeClassPtr);
 		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomStaticObject>.NativeClassPtr, "Seed");
 		NativeFieldInfoPtr_Probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomStaticObject>.NativeClassPtr, "Probability");
 		NativeFieldInfoPtr_Candidates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomStaticObject>.NativeClassPtr, "Candidates");
 		// Both method handles are found by metadata token rather than by name.
 		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaticObject>.NativeClassPtr, 100680227);
 		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaticObject>.NativeClassPtr, 100680228);
 	}

 	/// <summary>
 	/// Wraps an existing native object without allocating one.
 	/// </summary>
 	public RandomStaticObject(IntPtr pointer) : base(pointer)
 	{
 	}

 	private static readonly IntPtr NativeFieldInfoPtr_Seed;

 	public unsafe uint Seed
 	{
 		get
 		{
 			// The field's byte offset is added to the object's base address; with an offset of 24,
 			// four bytes at base plus 24 are read as a uint.
 			IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
 			return *(uint*) fieldPtr;
 		}
 		set
 		{
 			IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
 			*(uint*) fieldPtr = value;
 		}
 	}

 	private static readonly IntPtr NativeFieldInfoPtr_Probability;

 	public unsafe float Probability
 	{
 		get
 		{
 			IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Probability));
 			return *(float*) fieldPtr;
 		}
 		set
 		{
 			IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Probability));
 			*(float*) fieldPtr = value;
 		}
 	}

 	private static readonly IntPtr NativeFieldInfoPtr_Candidates;

 	public unsafe Il2CppReferenceArray<GameObject> Candidates
 	{
 		get
 		{
 			IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Candidates));
 			IntPtr objectPointer = *(IntPtr*) fieldPtr;
 			// A zero pointer maps to null; any other pointer gets a wrapper from the object pool.
 			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPointer);
 		}
 		set
 		{
 			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			// The write barrier keeps the garbage collector aware of the new reference, and the
 			// non-throwing conversion lets null be stored.
 			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Candidates)), IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}

 	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
}
