/*
 * Gives managed code typed access to one native object from the game's main assembly, and every
 * call is forwarded into the IL2CPP runtime. The static constructor resolves the native class
 * once, along with its field descriptors and method handles, and every member below reads those
 * cached pointers. Methods and constructors pack their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox
 * value-type results. Field properties skip invocation entirely: they read or write the native
 * object's memory at the offset the runtime reports for each field.
 */
using System;

/// <summary>
/// The wrapper itself holds only the native object's pointer, kept by the Il2CppSystem.Object base;
/// every field value and every table lives on the native side, so two wrappers over the same
/// pointer see the same state.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%e89530a5baa463ffd0f555b5f912ed2fc969f920")]
public class ObjectPublicDi2StTrUIDi2InTrUIUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Passes one Transform to the native method and returns its uint result; the id comes entirely
	/// from the native body, so this wrapper adds no lookup or caching of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178080, RefRangeEnd = 178081, XrefRangeStart = 178076, XrefRangeEnd = 178080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint Method_Public_UInt32_Transform_PDM_0(UnityEngine.Transform param_1)
	{
		// The result is discarded; the call only makes sure this wrapper still points at a native
		// object, so a dead wrapper fails here before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes a void** argument list; a reference-type argument goes in as
		// the native object pointer, so one slot is enough, and a null Transform becomes a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The returned pointer is a boxed object because the native method returns a value type;
		// if the native code throws, the exception comes back through the out parameter instead.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr_Method_Public_UInt32_Transform_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// This must run before the unbox below, because after a native exception the returned
		// pointer cannot be relied on and unboxing it would fault instead of raising the real
		// error.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the box's payload, which is read as a 32-bit
		// unsigned value; for example, a box holding 7 returns 7u.
		return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The chained this(...) call first allocates an uninitialised native instance with
	/// il2cpp_object_new and wraps its pointer; the body then runs the native one-Transform
	/// constructor on it, so the fields are only set once that invoke succeeds.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178090, XrefRangeEnd = 178138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicDi2StTrUIDi2InTrUIUnique(UnityEngine.Transform param_1) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The returned pointer is ignored because a constructor returns void; only the exception
		// check after it matters.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only int whose value is computed by the native getter on every access, so it is never
	/// cached on the managed side and can change between reads if the native state changes.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178138, RefRangeEnd = 178151, XrefRangeStart = 178138, XrefRangeEnd = 178138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter takes no parameters, so a null argument list is passed rather than
			// an empty stack array.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int arrives boxed just as in the uint method above and is read from the box's
			// payload after the exception check.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native instance the same way as the one-Transform constructor, then runs the
	/// native constructor that takes a Transform, a Transform array and a string array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178184, RefRangeEnd = 178185, XrefRangeStart = 178151, XrefRangeEnd = 178184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicDi2StTrUIDi2InTrUIUnique(UnityEngine.Transform param_1, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> param_2, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param_3) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr))
	{
		IntPtr exception;
		// Slots must follow the native parameter order exactly (Transform, then Transform array,
		// then string array), since the runtime matches them by position and not by type.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Arrays are passed as their native array objects, so the native constructor receives the
		// very arrays the caller holds and not copies; later changes to them are visible to the
		// native side.
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_2);
		intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_3);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr__ctor_Public_Void_Transform_Il2CppReferenceArray_1_Transform_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the parameterless native method and expects no result; whatever it changes lives in
	/// the native object's fields, and those changes become visible through the field properties
	/// below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178209, RefRangeEnd = 178211, XrefRangeStart = 178185, XrefRangeEnd = 178209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		// The returned pointer is unused since the method returns void; a native exception still
		// surfaces on the next line.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr_Method_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any instance is created or any static member is read, so the constructors above
	/// can rely on NativeClassPtr and the method handles already being set.
	/// </summary>
	static ObjectPublicDi2StTrUIDi2InTrUIUnique()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made relative to it; the class is found by assembly file, an empty namespace and its
		// runtime name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e89530a5baa463ffd0f555b5f912ed2fc969f920");
		// Initialises the native class, running its static initialiser if it has one, before any
		// field offset or method is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr);
		// Field descriptors are looked up by their runtime names; each getter and setter later
		// asks the runtime for the field's offset from the descriptor stored here.
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, "%fdeba1d6171a7851034ba744e5e4d2c1d123828d");
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, "%89404a7a4f5a18bf5e5fd58574111e31fc8ece0c");
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, "%5a51e34c2f8b0f903b7a80ba9476fc78583f9ebb");
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_Transform_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, "%17a2beaa8aef77dfa5aae5904c8a05c886a011dc");
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, "%845133dca1420d4e3cf5a93c1b32cea2172e0788");
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, "%07f3972789906f335558b044b10dc3cdd96c245b");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the method it is stored under or invocation will call the wrong method.
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr_Method_Public_UInt32_Transform_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, 100673470);
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr_Method_Public_Transform_UInt32_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, 100673471);
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr_Method_Public_Transform_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, 100673472);
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, 100673473);
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, 100673474);
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr__ctor_Public_Void_Transform_Il2CppReferenceArray_1_Transform_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, 100673475);
		ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeMethodInfoPtr_Method_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicDi2StTrUIDi2InTrUIUnique>.NativeClassPtr, 100673476);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without allocating or running any native
	/// constructor; the object pool uses this path when it hands out wrappers for pointers it reads
	/// from fields.
	/// </summary>
	public ObjectPublicDi2StTrUIDi2InTrUIUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Maps to a native field holding a string-keyed dictionary of Transforms; its getter and
	/// setter are the pattern that every field property below follows.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform> field_Private_Dictionary_2_String_Transform_0
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, and the pointer stored there is read directly with no method call.
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Transform_0));
			Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform> result;
			// A zero pointer means the native field holds null, and it is returned as null rather
			// than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the raw pointer into a typed wrapper; that wrapper refers to the
				// live native dictionary, so edits through it change this object's state.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// storing the pointer directly could let the collector miss it, and a null value
			// stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as above, for the native dictionary keyed by uint with Transform
	/// values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, UnityEngine.Transform> field_Private_Dictionary_2_UInt32_Transform_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_Transform_0));
			Il2CppSystem.Collections.Generic.Dictionary<uint, UnityEngine.Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, UnityEngine.Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native Transform array; assigning replaces the array reference only,
	/// and the dictionaries are not updated to match.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> field_Public_Il2CppReferenceArray_1_Transform_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Transform_0));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native dictionary from Transform to uint.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, uint> field_Private_Dictionary_2_Transform_UInt32_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_Transform_UInt32_0));
			Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, uint> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, uint>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_Transform_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the single Transform field, which is returned as null when unset.
	/// </summary>
	public unsafe UnityEngine.Transform field_Public_Transform_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Transform_0));
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native string array; like the other fields, it is shared with the
	/// native side rather than copied.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray field_Public_Il2CppStringArray_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Il2CppStringArray_0));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2StTrUIDi2InTrUIUnique.NativeFieldInfoPtr_field_Public_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Descriptor pointers for the six native fields, set once in the static constructor and used
	/// only to look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Transform_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStringArray_0;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, each set once from its metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt32_Transform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Transform_UInt32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Transform_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Il2CppReferenceArray_1_Transform_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
}
