/*
 * Wraps a native engine component so managed code can create it, call its OnEnable and Update, and
 * read or write its fields. The static constructor resolves the native class and caches a handle
 * for every field and method, and every other member depends on those handles. Method calls go
 * through il2cpp_runtime_invoke with no arguments. Properties read and write the native object's
 * memory at the cached field offsets, so none of the component's state is held on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IndependentScale : MonoBehaviour
{
	/// <summary>
	/// These native field and method handles are filled once by the static constructor and read by
	/// every member below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scaleParent;

	private static readonly IntPtr NativeFieldInfoPtr_initialScale;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor body on it, which allocation alone does not
	/// do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310782, XrefRangeEnd = 310785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IndependentScale()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndependentScale>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IndependentScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception reported through exc is rethrown here as a managed one, so a failing
		// native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310785, XrefRangeEnd = 310792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native OnEnable takes no parameters, so the argument array is null. Calling this
		// runs that body right away, whether or not the component was just enabled.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IndependentScale.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310792, XrefRangeEnd = 310800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Each call runs the native Update body once, and the next line rethrows anything it
		// raises.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IndependentScale.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IndependentScale()
	{
		// The class pointer must be resolved and its class initialised before the lookups below,
		// because each of them takes it as input.
		Il2CppClassPointerStore<IndependentScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IndependentScale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndependentScale>.NativeClassPtr);
		IndependentScale.NativeFieldInfoPtr_scaleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndependentScale>.NativeClassPtr, "scaleParent");
		IndependentScale.NativeFieldInfoPtr_initialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndependentScale>.NativeClassPtr, "initialScale");
		// This field is looked up by its stored native name as written, and
		// field_Private_Vector3_0 reads and writes it.
		IndependentScale.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndependentScale>.NativeClassPtr, "%ce91929613da8e86a43b994442febf362458e9ec");
		// Methods are found by metadata token on this class rather than by name.
		IndependentScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndependentScale>.NativeClassPtr, 100683606);
		IndependentScale.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndependentScale>.NativeClassPtr, 100683607);
		IndependentScale.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndependentScale>.NativeClassPtr, 100683608);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one or running a native
	/// constructor. Il2CppObjectPool uses this when it wraps pointers read from fields.
	/// </summary>
	public IndependentScale(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform scaleParent
	{
		get
		{
			// Adding the field's byte offset to the object's base address gives the slot that
			// holds the Transform reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScale.NativeFieldInfoPtr_scaleParent));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero slot means no Transform is assigned, so the getter returns null rather than a
			// wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. Passing
			// null stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IndependentScale.NativeFieldInfoPtr_scaleParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 initialScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScale.NativeFieldInfoPtr_initialScale));
			// Vector3 holds no references, so it is copied as raw bytes with no barrier. The
			// getter returns a copy, so changing one component of the result does not change the
			// field until the whole value is assigned back.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScale.NativeFieldInfoPtr_initialScale)) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScale.NativeFieldInfoPtr_field_Private_Vector3_0));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndependentScale.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}
}
