/*
 * Wraps a native runtime object so managed code can read and write its fields and call its methods
 * through raw pointers. The static constructor runs first: it resolves the native class once,
 * initialises it, and caches one field-info pointer per field and one method-info pointer per
 * method. Every property and method afterwards depends on those cached pointers. Instance
 * properties add a field's runtime offset to the object's native address and read or write there,
 * and reference fields are written through the collector's write barrier. Method wrappers pack
 * their arguments into a native pointer array, invoke through the runtime, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object is only a handle, and all state lives in the native instance. Two wrappers
/// over the same native pointer therefore read and write the same values.
/// </summary>
public class MetalDetectorViewmodel : BaseViewModel
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355994, RefRangeEnd = 355995, XrefRangeStart = 355980, XrefRangeEnd = 355994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBeeping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method takes no parameters, so the argument array is a null pointer and the runtime
		// reads no entries from it.
		IntPtr* args = null;
		// Invokes the native method through its cached method-info pointer, with this wrapper's
		// native object as the instance. The method returns void, so the returned pointer carries
		// nothing. A native exception is reported through exception instead of unwinding through
		// managed frames.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MetalDetectorViewmodel.NativeMethodInfoPtr_StartBeeping_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer becomes a thrown managed exception here, so a failure
		// inside the native StartBeeping surfaces to the caller of this wrapper. When exception is
		// zero the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356001, XrefRangeEnd = 356005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetalDetectorViewmodel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native parameterless constructor on the object that was just allocated. Until
		// this call returns, the native fields hold only what allocation gave them.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MetalDetectorViewmodel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the exception is raised here, after the native object
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a call with no arguments to a private native method. It uses the same invoke and
	/// exception steps as StartBeeping, and all of its effect happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356021, XrefRangeEnd = 356034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native StopBeeping on this instance. What is stopped, and whether calling it twice
	/// is harmless, is decided natively, since this wrapper does nothing else.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356041, RefRangeEnd = 356042, XrefRangeStart = 356034, XrefRangeEnd = 356041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBeeping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MetalDetectorViewmodel.NativeMethodInfoPtr_StopBeeping_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one managed detector to a private native method as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356082, XrefRangeEnd = 356084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_BaseMetalDetector_PDM_0(BaseMetalDetector detector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One-slot argument array on the stack. It lives until this method returns, which is long
		// enough because the invoke runs to completion before returning.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(detector);
		// The runtime reads the argument array according to the native method's parameter list, so
		// the array length must match it.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_BaseMetalDetector_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a detector and a source to a private native method, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356084, XrefRangeEnd = 356090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_BaseMetalDetector_MetalDetectorSource_PDM_0(BaseMetalDetector detector, MetalDetectorSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots, filled in the order of the native parameter list: the detector goes at index
		// 0 and the source at index 1. Swapping them would hand each object to a parameter of the
		// other type.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(detector);
		// The source's native pointer goes in the second slot, matching the second native
		// parameter.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_BaseMetalDetector_MetalDetectorSource_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used; every accessor and method wrapper relies on the
	/// pointers it stores.
	/// </summary>
	static MetalDetectorViewmodel()
	{
		// Resolves the native class from the assembly, an empty namespace and the class name, and
		// stores it in the shared per-type pointer store. Every field and method lookup below
		// takes this pointer, so this line must run first.
		Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MetalDetectorViewmodel");
		// Initialises the native class, including its static storage, before any static field is
		// read through the static getters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr);
		// Each lookup takes the native field name. The property that later reads the field must
		// treat the memory at that offset as the field's declared type, for example an array
		// reference here.
		MetalDetectorViewmodel.NativeFieldInfoPtr_LongRangeLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "LongRangeLights");
		MetalDetectorViewmodel.NativeFieldInfoPtr_SweetspotLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "SweetspotLights");
		MetalDetectorViewmodel.NativeFieldInfoPtr_LongRangeLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "LongRangeLight");
		MetalDetectorViewmodel.NativeFieldInfoPtr_YawTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "YawTransform");
		// DetectPos and YawTransform are both Transform fields, so pairing one with the other's
		// pointer would still compile and run. It would, however, read the wrong transform.
		MetalDetectorViewmodel.NativeFieldInfoPtr_DetectPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "DetectPos");
		MetalDetectorViewmodel.NativeFieldInfoPtr_viewmodelAnimEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "viewmodelAnimEvents");
		MetalDetectorViewmodel.NativeFieldInfoPtr_MeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "MeshRenderer");
		// The two colour fields are looked up separately, and each colour property must use its
		// own pointer.
		MetalDetectorViewmodel.NativeFieldInfoPtr_BulbOffColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "BulbOffColor");
		MetalDetectorViewmodel.NativeFieldInfoPtr_BulbOnColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "BulbOnColor");
		// These fields are looked up by the name strings exactly as given. The managed property
		// names are independent of them, so only these assignments tie each string to its
		// property.
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%3a072924bc455b9d4ff8812674966bacd981a10c");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%d3de6ca1aaa10b774b42a7c2fa77b578c582b4b9");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%c103820df1a8635bcf660fcc5e9c429d190e8502");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%5bc55dd37b05827a2cf3d98d6c96c74375d17d4b");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%54061ddd92296f66632b8c25acfc31747f8bfffc");
		// Six float fields follow, each bound to a numbered property. The number in the property
		// name says nothing about the field's position in the native object, because offsets come
		// from the runtime.
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%8ecc7577c428db913f447fae68d1ddedb2b4ff2a");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%9fc349692635b4cb7513d91a815f33e1b5cfdc2e");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%1025c236002b682d02e655f512bb402fe54a603f");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%dd901a4069ddd3864c72b4b92f31c3bd7e49607a");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%e30640d664d2623cee89ceab81c1530eddb2e773");
		MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, "%df2860d96c111b415dd3297f79ccd2de748d0d6b");
		// Methods are resolved by metadata token within the class, not by name, so each wrapper is
		// bound to whichever native method carries that token.
		MetalDetectorViewmodel.NativeMethodInfoPtr_StartBeeping_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686922);
		MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686923);
		// The constructor pointer used by the parameterless managed constructor.
		MetalDetectorViewmodel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686924);
		MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_BaseMetalDetector_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686925);
		MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686926);
		// StopBeeping's pointer is resolved separately from StartBeeping's, so each wrapper
		// reaches its own native method.
		MetalDetectorViewmodel.NativeMethodInfoPtr_StopBeeping_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686927);
		MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_Animator_Boolean_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686928);
		MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686930);
		// The pointer for the one-argument detector method. The two-argument overload on the next
		// line uses a different token and pointer.
		MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_BaseMetalDetector_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686931);
		MetalDetectorViewmodel.NativeMethodInfoPtr_Method_Private_Void_BaseMetalDetector_MetalDetectorSource_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686932);
		MetalDetectorViewmodel.NativeMethodInfoPtr_DoUpdate_Public_Void_BaseMetalDetector_Animator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetalDetectorViewmodel>.NativeClassPtr, 100686933);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer and passes it to the base constructor.
	/// Unlike the parameterless constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public MetalDetectorViewmodel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a native array of GameObjects, exposed through the interop array
	/// wrapper type.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> LongRangeLights
	{
		get
		{
			// The field address is the object's native address plus the field offset reported by
			// the runtime. For example, an object at 0x1000 with offset 0x20 is read at 0x1020.
			// The offset is fetched again on every access rather than cached.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_LongRangeLights));
			// Reads the raw native pointer stored in the field.
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer means the native field holds no array, and it is returned as null
			// rather than wrapped.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed wrapper of the requested array type.
				Il2CppReferenceArray<GameObject> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// records the new reference. Writing the pointer directly into memory would bypass
			// that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_LongRangeLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same type and access pattern as LongRangeLights but backed by its own field pointer. Because
	/// both have the same type, mixing up the two pointers would silently read the other array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SweetspotLights
	{
		get
		{
			// Uses the SweetspotLights field offset; everything else matches the LongRangeLights
			// getter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_SweetspotLights));
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<GameObject> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<GameObject> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stored through the write barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_SweetspotLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single GameObject reference, separate from the LongRangeLights array.
	/// </summary>
	public unsafe GameObject LongRangeLight
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_LongRangeLight));
			IntPtr value = *(IntPtr*)fieldAddress;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as a GameObject; a non-null result always refers to live native memory
				// at the time of the read.
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(value);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which the getter then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_LongRangeLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read from native memory on each access; nothing is stored on the managed
	/// side.
	/// </summary>
	public unsafe Transform YawTransform
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_YawTransform));
			IntPtr value = *(IntPtr*)fieldAddress;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a Transform wrapper for the non-zero pointer.
				Transform transform = Il2CppObjectPool.Get<Transform>(value);
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_YawTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform field. It has the same type as YawTransform and must keep its own field
	/// pointer.
	/// </summary>
	public unsafe Transform DetectPos
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_DetectPos));
			IntPtr value = *(IntPtr*)fieldAddress;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is obtained from the pool in the same way as for YawTransform.
				Transform transform = Il2CppObjectPool.Get<Transform>(value);
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_DetectPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the anim-events component of type MetalDetectorViewmodelAnimEvents, read and
	/// written like the other object fields.
	/// </summary>
	public unsafe MetalDetectorViewmodelAnimEvents viewmodelAnimEvents
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_viewmodelAnimEvents));
			IntPtr value = *(IntPtr*)fieldAddress;
			MetalDetectorViewmodelAnimEvents result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped with the MetalDetectorViewmodelAnimEvents type, so the pool builds a
				// wrapper of that class.
				MetalDetectorViewmodelAnimEvents metalDetectorViewmodelAnimEvents = Il2CppObjectPool.Get<MetalDetectorViewmodelAnimEvents>(value);
				result = metalDetectorViewmodelAnimEvents;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_viewmodelAnimEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the SkinnedMeshRenderer that this object holds.
	/// </summary>
	public unsafe SkinnedMeshRenderer MeshRenderer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_MeshRenderer));
			IntPtr value = *(IntPtr*)fieldAddress;
			SkinnedMeshRenderer result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SkinnedMeshRenderer skinnedMeshRenderer = Il2CppObjectPool.Get<SkinnedMeshRenderer>(value);
				result = skinnedMeshRenderer;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores only the pointer; it does not change the renderer itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_MeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Colour value stored inline in the native object rather than as a reference. The getter
	/// copies the bytes at the field address out as a Color, which relies on the managed Color
	/// layout matching the native one.
	/// </summary>
	public unsafe Color BulbOffColor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_BulbOffColor));
			// Returns a copy of the colour, so changing the returned struct does not change the
			// native field until it is assigned back.
			return *(Color*)fieldAddress;
		}
		// A value type holds no references, so it is written directly without a write barrier.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_BulbOffColor)) = value;
		}
	}

	/// <summary>
	/// Same inline Color layout as BulbOffColor, at its own offset.
	/// </summary>
	public unsafe Color BulbOnColor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_BulbOnColor));
			// Returns a copy, exactly as BulbOffColor does.
			return *(Color*)fieldAddress;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_BulbOnColor)) = value;
		}
	}

	/// <summary>
	/// Static fields live in class storage rather than at an offset from an instance, so there is
	/// no instance address to add to.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int value;
			// The runtime copies the static field's value into the local variable, which is then
			// returned.
			IL2CPP.il2cpp_field_static_get_value(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static reference field holding a MaterialPropertyBlock.
	/// </summary>
	public static unsafe MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored object pointer into value.
			IL2CPP.il2cpp_field_static_get_value(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)(&value));
			IntPtr intPtr = value;
			MaterialPropertyBlock result;
			// A zero pointer means the static field is unset, and null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				MaterialPropertyBlock materialPropertyBlock = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
				result = materialPropertyBlock;
			}
			return result;
		}
		set
		{
			// Hands the runtime the native pointer of value for the static field.
			IL2CPP.il2cpp_field_static_set_value(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read the same way as field_Private_Static_Int32_0, through its own field pointer.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Instance int stored inline in the native object and accessed at its runtime offset.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Int32_0));
			// Reads four bytes at the field address as an int.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Second instance int, which has its own offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Instance float stored inline and read and written at its runtime offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_0));
			// Reads four bytes at the field address as a float.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as field_Private_Single_0, at its own offset.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Same pattern, at another field offset.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_2));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Same pattern, at another field offset.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_3));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// Same pattern, at another field offset.
	/// </summary>
	public unsafe float field_Private_Single_4
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_4));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}

	/// <summary>
	/// The last of the six floats, accessed like the others.
	/// </summary>
	public unsafe float field_Private_Single_5
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_5));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetalDetectorViewmodel.NativeFieldInfoPtr_field_Private_Single_5)) = value;
		}
	}

	/// <summary>
	/// Field-info pointers are assigned only in the static constructor, and readonly keeps them
	/// fixed afterwards. They identify fields, not memory addresses, and offsets are derived from
	/// them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LongRangeLights;

	private static readonly IntPtr NativeFieldInfoPtr_SweetspotLights;

	private static readonly IntPtr NativeFieldInfoPtr_LongRangeLight;

	private static readonly IntPtr NativeFieldInfoPtr_YawTransform;

	private static readonly IntPtr NativeFieldInfoPtr_DetectPos;

	private static readonly IntPtr NativeFieldInfoPtr_viewmodelAnimEvents;

	private static readonly IntPtr NativeFieldInfoPtr_MeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_BulbOffColor;

	private static readonly IntPtr NativeFieldInfoPtr_BulbOnColor;

	/// <summary>
	/// Static field pointers are passed to the runtime's static get and set calls instead of being
	/// turned into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

	/// <summary>
	/// Method-info pointers are likewise set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the method wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartBeeping_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	/// <summary>
	/// Used only by the parameterless constructor, after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BaseMetalDetector_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBeeping_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Animator_Boolean_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	/// <summary>
	/// Used by the one-argument detector wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BaseMetalDetector_PDM_0;

	/// <summary>
	/// Used by the two-argument detector and source wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BaseMetalDetector_MetalDetectorSource_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Void_BaseMetalDetector_Animator_Single_Single_0;
}
