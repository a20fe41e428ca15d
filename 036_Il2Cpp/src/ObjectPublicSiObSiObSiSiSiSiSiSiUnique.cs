/*
 * Wraps a native game object so managed code can read and write its four float fields, its
 * reference to a vector helper object and its array of six-float entries, and call four native
 * getters that compute float results. The static constructors run first. They resolve the native
 * class, field and method handles once into static fields, and every accessor then reads those
 * handles. Field accessors use the handles to read and write memory directly at the native field
 * offsets. Getters and constructors instead pass the handles to il2cpp_runtime_invoke and turn a
 * native exception into a managed one before the result is used. The helper type exposes seven
 * Vector4 getters, and its constructor takes an instance of the outer type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of one native object; the object's data lives in native memory at this.Pointer, so
/// every property below reads or writes that memory or calls into the native runtime, and nothing
/// is cached on the managed side.
/// </summary>
[ObfuscatedName("%d99e9165a337a1919ca25267f901080a95ddce97")]
public class ObjectPublicSiObSiObSiSiSiSiSiSiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; accessors pass them to
	/// il2cpp_field_get_offset to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicObVeVeVeVeVeVeVeUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiSiSiSiSiSiUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
	/// <summary>
	/// Native method handles, filled by token lookup in the static constructor; the getters and
	/// constructor below pass the matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Single_byref_Single_Single_Single_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Single_byref_Single_Single_Single_Single_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Single_Single_Single_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_3;

	/// <summary>
	/// Reads a value computed natively rather than a stored field: the getter calls the native
	/// method held in NativeMethodInfoPtr_Method_Public_get_Single_0, so the property's index and
	/// the method handle's index differ.
	/// </summary>
	public unsafe float prop_Single_2
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the same conversion is repeated as the invoke target
			// on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The args pointer is null because the native getter takes no parameters; num receives
			// the native exception object, if any.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// If the native getter threw, this throws a managed exception, so the unbox below is
			// never reached with an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox returns a pointer to the boxed float's payload, and
			// dereferencing it copies the four-byte value out of native memory.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Backed by the native method in NativeMethodInfoPtr_Method_Internal_get_Single_0; same
	/// invoke, check and unbox sequence as prop_Single_2.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Backed by NativeMethodInfoPtr_Method_Internal_get_Single_1.
	/// </summary>
	public unsafe float prop_Single_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Internal_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native instance in two steps: the chained constructor allocates the native
	/// object with il2cpp_object_new and wraps its pointer, then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387818, RefRangeEnd = 387819, XrefRangeStart = 387797, XrefRangeEnd = 387818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiObSiObSiSiSiSiSiSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr))
	{
		// Receives the native exception pointer from the constructor call.
		IntPtr intPtr;
		// The native constructor can only run after allocation, because it needs the instance
		// pointer produced by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Backed by NativeMethodInfoPtr_Method_Public_get_Single_1, not by a method with index 3.
	/// </summary>
	public unsafe float prop_Single_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once before any member of this type is first used; every accessor depends on the
	/// handles it stores, so the order is: class pointer, class init, then field and method
	/// lookups.
	/// </summary>
	static ObjectPublicSiObSiObSiSiSiSiSiSiUnique()
	{
		// Finds the native class by assembly and type name and stores it in the shared pointer
		// store; the nested types' static constructors look up their own classes inside this one,
		// and the constructor allocates from it.
		Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d99e9165a337a1919ca25267f901080a95ddce97");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr);
		// Field handles are looked up by their native field names on the class found above.
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%ef0eb046d3c749b7e14c805bc8f0632ff5bb9519");
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicObVeVeVeVeVeVeVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%535676a48f9c51687b6a6ff84a62275f1d7981e9");
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%2bf4aa5cd6d409c2b64f14b8804245be98a3ad39");
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiSiSiSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%30dac35c14d11ac14b856b257045c803bb80f38a");
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%322e843d644d39b259390a404bc2ad8ffdd36341");
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%3c0768cf93fb526d8dc4246f72385388d08198ba");
		// Method handles are looked up by metadata token on the same class.
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689584);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689585);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689586);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689587);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689588);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689589);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Internal_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689590);
		// Handle of the native parameterless constructor invoked by the public constructor.
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689591);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Private_Void_byref_Single_byref_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689592);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689593);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689594);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Private_Void_byref_Single_byref_Single_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689595);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689596);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Private_Single_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689597);
		ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, 100689598);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ObjectPublicSiObSiObSiSiSiSiSiSiUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A stored float read and written directly in native memory. For example, if
	/// il2cpp_field_get_offset returns 16, the value occupies bytes 16 to 19 past this.Pointer.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			// The offset is counted in bytes from the object's start, so Pointer is cast to byte*
			// before adding it and then reinterpreted as float*.
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_0));
		}
		// A plain store is enough here because a float holds no object reference for the garbage
		// collector to track.
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Reference to the vector helper object; the native field holds only a pointer, which is
	/// turned into a managed wrapper on each read.
	/// </summary>
	public unsafe ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique field_Public_ObjectNPublicObVeVeVeVeVeVeVeUnique_0
	{
		get
		{
			// Address of the slot inside this object that holds the helper's pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicObVeVeVeVeVeVeVeUnique_0));
			// Reads the pointer stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no helper is set and yields null; otherwise Il2CppObjectPool
			// supplies the managed wrapper for that native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>(intPtr2) : null;
		}
		// Stores a new helper reference into the native field.
		set
		{
			// The owner is converted with the NotNull variant, while the value on the next line
			// goes through the plain Il2CppObjectBaseToPtr.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a raw write, so the
			// garbage collector sees that this object now references the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicObVeVeVeVeVeVeVeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second stored float; same offset-based read and write as field_Private_Single_0.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Native array of six-float entries; reading returns a wrapper around the whole array, and
	/// elements are reached through that wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique> field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiSiSiSiSiSiUnique_0
	{
		get
		{
			// Address of the slot holding the array pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiSiSiSiSiSiUnique_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null; otherwise the pool returns an Il2CppReferenceArray
			// wrapper over the native array, not a managed copy.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>>(intPtr2) : null;
		}
		// Replaces the whole array reference; individual entries are changed through the array
		// wrapper or the entry objects.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier for the same reason as the helper field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiSiSiSiSiSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third stored float, accessed at its native offset.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Fourth stored float, accessed at its native offset.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// Entry type held in the outer object's array: a native object with six public float fields.
	/// </summary>
	[ObfuscatedName("%d99e9165a337a1919ca25267f901080a95ddce97/%3da602c05dbb4b8288445df5db5c89c9b518b427")]
	public class ObjectNPrivateSiSiSiSiSiSiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the six float fields, resolved in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_4;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_5;
		/// <summary>
		/// Handle of the native parameterless constructor used below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0;

		/// <summary>
		/// Allocates a native entry and then runs its native constructor; new entries start with
		/// whatever values that constructor sets.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateSiSiSiSiSiSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the instance that the chained constructor has just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type inside the outer class, so it relies on the outer class
		/// pointer already being set in the pointer store.
		/// </summary>
		static ObjectNPrivateSiSiSiSiSiSiUnique()
		{
			// GetIl2CppNestedType searches within the outer native class by the nested type's
			// name.
			Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%3da602c05dbb4b8288445df5db5c89c9b518b427");
			// Initialises the nested native class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr);
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr, "%5788ce05e99e68c01e45e700e4b2916a933e238d");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr, "%08472f3ef0e192c1381d98395438bcfb9088fa33");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr, "%2376143b5da3bdc452fa63b1076d4699744ea939");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr, "%0cdd0000f56629319c8d01da5518d846faa8a988");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr, "%5aae6d039f71ea39b21fecc237404235162ab5df");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr, "%8623c80c7d8a986ea458846fee8ab15fc6cc8730");
			// Constructor handle used by the public parameterless constructor.
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr, 100689599);
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique>.NativeClassPtr, 100689600);
		}

		/// <summary>
		/// Wraps an existing native entry, such as an element read from the outer object's array.
		/// </summary>
		public ObjectNPrivateSiSiSiSiSiSiUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// First of the six floats; reads and writes go straight to native memory at this field's
		/// byte offset.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// Second float of the entry.
		/// </summary>
		public unsafe float field_Public_Single_1
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1)) = value;
			}
		}

		/// <summary>
		/// Third float of the entry.
		/// </summary>
		public unsafe float field_Public_Single_2
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_2));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_2)) = value;
			}
		}

		/// <summary>
		/// Fourth float of the entry.
		/// </summary>
		public unsafe float field_Public_Single_3
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_3));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_3)) = value;
			}
		}

		/// <summary>
		/// Fifth float of the entry.
		/// </summary>
		public unsafe float field_Public_Single_4
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_4));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_4)) = value;
			}
		}

		/// <summary>
		/// Sixth and last float of the entry.
		/// </summary>
		public unsafe float field_Public_Single_5
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_5));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPrivateSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Single_5)) = value;
			}
		}
	}

	/// <summary>
	/// Value type with explicit layout. Its eight floats sit at fixed byte offsets, so the managed
	/// struct matches a 32-byte native block field for field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("%d99e9165a337a1919ca25267f901080a95ddce97/%898d5905578ae115e2682dd53d960b258e8ae03a")]
	public struct ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique
	{
		/// <summary>
		/// Native field handles resolved in the static constructor; the managed fields below do not
		/// use them and rely on the fixed offsets instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_4;
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_5;
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_6;
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_7;

		/// <summary>
		/// Resolves this nested value type inside the outer class, which must already have its
		/// class pointer set.
		/// </summary>
		static ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique()
		{
			// Looks up the nested native type by name within the outer class.
			Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%898d5905578ae115e2682dd53d960b258e8ae03a");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr);
			// Each field handle is found by its native field name.
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%0983c3548adbc298245c24dcd076f37b9ce8a46e");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%25d09c5c3cf706c5c6e09157948fbcd677b73d91");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%c5d3772948c26b1da43af9f1c325a60db507099e");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%eaf307593727d8d181fa8af799f1c80afa93419e");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%1b0abc3edc2bcbef716c03755449767325a4ce81");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%4679770263769a22192c6d487bd63b1895287c1b");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%125f2ab18d999a314dfb4dc08212f7158cd1ed36");
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Internal_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ValueTypeNPrivateSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "%450fcfe7e2afe627e1d8ae4dba36fb0ed9c8e292");
		}

		/// <summary>
		/// Offsets step by 4 because each float is four bytes: field n sits at n times 4, so
		/// field_Internal_Single_5 is at 20.
		/// </summary>
		[FieldOffset(0)]
		public float field_Internal_Single_0;
		[FieldOffset(4)]
		public float field_Internal_Single_1;
		[FieldOffset(8)]
		public float field_Internal_Single_2;
		[FieldOffset(12)]
		public float field_Internal_Single_3;
		[FieldOffset(16)]
		public float field_Internal_Single_4;
		[FieldOffset(20)]
		public float field_Internal_Single_5;
		[FieldOffset(24)]
		public float field_Internal_Single_6;
		/// <summary>
		/// The last float occupies bytes 28 to 31, which makes the struct 32 bytes in total.
		/// </summary>
		[FieldOffset(28)]
		public float field_Internal_Single_7;
	}

	/// <summary>
	/// Helper object whose seven getters return Vector4 values computed by native code; its
	/// constructor takes an instance of the outer type.
	/// </summary>
	[ObfuscatedName("%d99e9165a337a1919ca25267f901080a95ddce97/%94185891bb568ac2bb3598f41ef60f1f5c66b089")]
	public class ObjectNPublicObVeVeVeVeVeVeVeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the helper's field that holds a reference to an outer-type object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSiObSiObSiSiSiSiSiSiUnique_0;
		/// <summary>
		/// Handles of the seven native Vector4 getters; the managed property numbering does not
		/// follow these indices.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector4_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector4_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector4_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector4_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector4_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector4_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector4_6;
		/// <summary>
		/// Handle of the native constructor that takes the outer object as its one argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ObjectPublicSiObSiObSiSiSiSiSiSiUnique_0;

		/// <summary>
		/// Calls the native getter held in NativeMethodInfoPtr_Method_Public_get_Vector4_0, despite
		/// this property's index 3.
		/// </summary>
		public unsafe Vector4 prop_Vector4_3
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 387764, RefRangeEnd = 387766, XrefRangeStart = 387764, XrefRangeEnd = 387764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed; intPtr receives any native exception.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws before the unbox if the native getter failed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the four floats of the Vector4, 16 bytes, which are
				// copied into the returned value.
				return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native getter held in NativeMethodInfoPtr_Method_Public_get_Vector4_1.
		/// </summary>
		public unsafe Vector4 prop_Vector4_2
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 387766, RefRangeEnd = 387768, XrefRangeStart = 387766, XrefRangeEnd = 387766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native getter held in NativeMethodInfoPtr_Method_Public_get_Vector4_2.
		/// </summary>
		public unsafe Vector4 prop_Vector4_5
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 387768, RefRangeEnd = 387770, XrefRangeStart = 387768, XrefRangeEnd = 387768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native getter held in NativeMethodInfoPtr_Method_Public_get_Vector4_3.
		/// </summary>
		public unsafe Vector4 prop_Vector4_6
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 387770, RefRangeEnd = 387772, XrefRangeStart = 387770, XrefRangeEnd = 387770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native getter held in NativeMethodInfoPtr_Method_Public_get_Vector4_4.
		/// </summary>
		public unsafe Vector4 prop_Vector4_0
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 387772, RefRangeEnd = 387774, XrefRangeStart = 387772, XrefRangeEnd = 387772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native getter held in NativeMethodInfoPtr_Method_Public_get_Vector4_5.
		/// </summary>
		public unsafe Vector4 prop_Vector4_4
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 387774, RefRangeEnd = 387776, XrefRangeStart = 387774, XrefRangeEnd = 387774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native getter held in NativeMethodInfoPtr_Method_Public_get_Vector4_6.
		/// </summary>
		public unsafe Vector4 prop_Vector4_1
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 387776, RefRangeEnd = 387778, XrefRangeStart = 387776, XrefRangeEnd = 387776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Resolves the helper's native class within the outer class, then its one field and eight
		/// method handles.
		/// </summary>
		static ObjectNPublicObVeVeVeVeVeVeVeUnique()
		{
			Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>.NativeClassPtr, "%94185891bb568ac2bb3598f41ef60f1f5c66b089");
			// Native class initialisation must come before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr);
			// The helper's reference to an outer-type object is looked up by its native field
			// name.
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeFieldInfoPtr_field_Private_ObjectPublicSiObSiObSiSiSiSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, "%1ba79c985952b4b71e71923dc6dd7ae8e5feee3e");
			// The seven getter handles use consecutive tokens, but they map to the properties out
			// of order, as noted on each property.
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, 100689601);
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, 100689602);
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, 100689603);
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, 100689604);
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, 100689605);
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, 100689606);
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector4_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, 100689607);
			// Handle of the one-argument constructor invoked by the public constructor below.
			ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr__ctor_Internal_Void_ObjectPublicSiObSiObSiSiSiSiSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr, 100689608);
		}

		/// <summary>
		/// Allocates a native helper, then runs its native constructor with the given outer object
		/// as the argument.
		/// </summary>
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 217966, RefRangeEnd = 218041, XrefRangeStart = 217966, XrefRangeEnd = 218041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicObVeVeVeVeVeVeVeUnique(ObjectPublicSiObSiObSiSiSiSiSiSiUnique param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique>.NativeClassPtr))
		{
			// Receives the native exception pointer from the constructor call.
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-element
			// stack array holds the argument's native object pointer, since reference-type
			// arguments are passed as the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Passes the argument array to the native constructor, with the newly allocated helper
			// as the target.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeMethodInfoPtr__ctor_Internal_Void_ObjectPublicSiObSiObSiSiSiSiSiSiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a failure in the native constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper, such as one read from the outer object's helper field.
		/// </summary>
		public ObjectNPublicObVeVeVeVeVeVeVeUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference from the helper to an outer-type object, read from and written to native
		/// memory like the outer's own reference fields.
		/// </summary>
		public unsafe ObjectPublicSiObSiObSiSiSiSiSiSiUnique field_Private_ObjectPublicSiObSiObSiSiSiSiSiSiUnique_0
		{
			get
			{
				// Address of the slot inside the helper that holds the pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeFieldInfoPtr_field_Private_ObjectPublicSiObSiObSiSiSiSiSiSiUnique_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; otherwise the pool returns the managed wrapper for
				// that outer object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPublicSiObSiObSiSiSiSiSiSiUnique>(intPtr2) : null;
			}
			// Stores a new outer-object reference into the helper.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the pointer through the GC write barrier so the garbage collector tracks
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiObSiSiSiSiSiSiUnique.ObjectNPublicObVeVeVeVeVeVeVeUnique.NativeFieldInfoPtr_field_Private_ObjectPublicSiObSiObSiSiSiSiSiSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
