/*
 * Exposes a native singleton component that keeps a ListHashSet of UpdateBehaviour objects and has
 * a per-frame Update. The static constructor resolves the class, the set's field and five method
 * handles. The property reads and writes the set through the object's memory, and the methods
 * forward to native code with il2cpp_runtime_invoke. The static methods that take an
 * UpdateBehaviour pass its native pointer as their only argument and pass no instance, while
 * Update and the constructor act on this object. Any native exception comes back as a managed one.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

public class UpdateHandler : SingletonComponent<UpdateHandler>
{
	private static readonly nint NativeFieldInfoPtr_field_Private_ListHashSet_1_UpdateBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_UpdateBehaviour_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_UpdateBehaviour_PDM_1;

	/// <summary>
	/// The set is a reference field, so the getter wraps the stored pointer and the setter has to
	/// store it through the garbage collector's write barrier.
	/// </summary>
	public unsafe ListHashSet<UpdateBehaviour> field_Private_ListHashSet_1_UpdateBehaviour_0
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside this object.
			nint value = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListHashSet_1_UpdateBehaviour_0));
			// A zero pointer means the field is unset and gives null; any other pointer gets a
			// wrapper for that native set from the pool.
			return (value != 0) ? Il2CppObjectPool.Get<ListHashSet<UpdateBehaviour>>(value) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, which clears the field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
			// native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ListHashSet_1_UpdateBehaviour_0)), value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349271, XrefRangeEnd = 349281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_UpdateBehaviour_PDM_0(UpdateBehaviour param_0)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of param_0. A null
		// param_0 is passed as a zero pointer.
		IntPtr* intPtrStar = stackalloc IntPtr[1];
		*intPtrStar = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_UpdateBehaviour_PDM_0, IntPtr.Zero, (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349281, XrefRangeEnd = 349296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Private_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = null;
		// A static native method with no parameters, so both the instance and the argument array
		// are empty.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349296, XrefRangeEnd = 349306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = null;
		// Runs the native constructor on the object that the chained this(...) call has just
		// allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349306, XrefRangeEnd = 349312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Fails early if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = null;
		// Calls the method handle directly with no virtual lookup, unlike OnEnable and OnDisable
		// in UpdateBehaviour.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349312, XrefRangeEnd = 349337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_UpdateBehaviour_PDM_1(UpdateBehaviour param_0)
	{
		IntPtr exc = default(IntPtr);
		// Builds its single argument the same way as
		// Method_Public_Static_Void_UpdateBehaviour_PDM_0 but invokes a different native method
		// handle.
		IntPtr* intPtrStar = stackalloc IntPtr[1];
		*intPtrStar = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_UpdateBehaviour_PDM_1, IntPtr.Zero, (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateHandler()
	{
		// The class, the field handle and the method handles are resolved once here, before any
		// member is used. The field is found by its stored name and the methods by metadata token.
		Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_ListHashSet_1_UpdateBehaviour_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, "%c80e04d0a0814e09c75671e210b4872d9a399142");
		NativeMethodInfoPtr_Method_Public_Static_Void_UpdateBehaviour_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100686334);
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100686335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100686336);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100686337);
		NativeMethodInfoPtr_Method_Public_Static_Void_UpdateBehaviour_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100686338);
	}

	/// <summary>
	/// Attaches to an existing native object. The parameterless constructor chains here after
	/// allocating one.
	/// </summary>
	public UpdateHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
