/*
 * Wraps a native water component so managed code can reach its data and lifecycle calls. Lifecycle
 * calls, Material, Transform, MeshFilter, Mesh and the two read-only integers are forwarded to
 * native methods through il2cpp_runtime_invoke. The other properties read and write the native
 * object's fields directly at offsets the runtime reports. The static constructor must resolve the
 * class pointer before any field or method handle, and every member depends on those handles.
 * Every instance member first needs a live native object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed view over one native object: it keeps no data of its own beyond the native pointer, so
/// every read and write goes to the native instance.
/// </summary>
public class WaterBody : MonoBehaviour
{
	/// <summary>
	/// Runs the native OnEnable on this object with no arguments, so whatever it does happens in
	/// native code, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277051, XrefRangeEnd = 277089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Converting this wrapper to its pointer fails if there is no native object, so the call
		// stops before any native invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No argument array is needed, so null is passed. Any managed exception thrown natively
		// comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_OnEnable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer from the invoke into a thrown managed exception, so
		// native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Awake to native code with the same invoke, check and rethrow pattern as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277089, XrefRangeEnd = 277091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both accessors call native methods rather than reading a field, so any logic in those
	/// methods runs on each access.
	/// </summary>
	public unsafe Material Material
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_get_Material, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
			// native Material.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the single argument. A null value is converted to a zero pointer, so
			// null can be passed to the native setter.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_set_Material, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it. The allocation has to come first, because the native
	/// constructor needs the object to exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277092, XrefRangeEnd = 277093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterBody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBody>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs only after the pointer constructor has bound this wrapper to the freshly allocated
		// native object.
		IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only integer taken from a native getter. The runtime hands it back boxed.
	/// </summary>
	public unsafe int FirstValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_get_FirstValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed int. Unboxing gives a pointer to its payload, which is
			// read as a 32-bit integer.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Forwards OnDisable to native code. As with the other lifecycle calls, any native exception
	/// is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277103, XrefRangeEnd = 277107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_OnDisable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same boxed-return pattern as FirstValue, but through the native SecondValue getter.
	/// </summary>
	public unsafe int SecondValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_get_SecondValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed payload as an int, in the same way as FirstValue.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Goes through native accessors rather than the CachedTransform field. A zero result becomes
	/// null.
	/// </summary>
	public unsafe Transform Transform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171203, RefRangeEnd = 171204, XrefRangeStart = 171203, XrefRangeEnd = 171204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_get_Transform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_set_Transform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native getter and setter for the MeshFilter, following the same null and argument handling
	/// as Transform.
	/// </summary>
	public unsafe MeshFilter MeshFilter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_get_MeshFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_set_MeshFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native accessors for the Mesh. The getter maps a zero pointer to null and the setter passes
	/// one argument.
	/// </summary>
	public unsafe Mesh Mesh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_get_Mesh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277091, XrefRangeEnd = 277092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WaterBody.NativeMethodInfoPtr_set_Mesh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs once before first use and fills every handle the instance members rely on. The class
	/// pointer is stored first because every later lookup takes it as input.
	/// </summary>
	static WaterBody()
	{
		// Finds the class by assembly name, an empty namespace and class name.
		Il2CppClassPointerStore<WaterBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBody");
		// Initializes the native class before its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBody>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly.
		WaterBody.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "Type");
		WaterBody.NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "Renderer");
		WaterBody.NativeFieldInfoPtr_Triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "Triggers");
		WaterBody.NativeFieldInfoPtr_IsOcean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "IsOcean");
		// Some native field names are kept exactly as written, and the lookup depends on that
		// exact text.
		WaterBody.NativeFieldInfoPtr_CachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "%cec8b88847cc6cf5ca701031da72f179881e075b");
		WaterBody.NativeFieldInfoPtr_FishingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "FishingType");
		WaterBody.NativeFieldInfoPtr_CachedMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "%2227176937b6cf7056f738f8927129e353c47f76");
		WaterBody.NativeFieldInfoPtr_CachedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "%d17d04c2b34aa3b0bb19198d464b5a857488d45a");
		WaterBody.NativeFieldInfoPtr_CachedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "%28d465550c6b47223306191d33088762fa5d7e7b");
		WaterBody.NativeFieldInfoPtr_CachedFirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "%0af4f33257976d47b71b951a1aaeec0a19dff94b");
		WaterBody.NativeFieldInfoPtr_CachedSecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, "%d0e5c1b351f20a49fc02bd2c60a4e173a804b555");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// correspond to the member whose handle it fills.
		WaterBody.NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681205);
		WaterBody.NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681206);
		WaterBody.NativeMethodInfoPtr_get_Material = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681207);
		WaterBody.NativeMethodInfoPtr_set_Transform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681208);
		WaterBody.NativeMethodInfoPtr_set_Mesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681209);
		WaterBody.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681210);
		WaterBody.NativeMethodInfoPtr_OnOceanLevelChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681211);
		WaterBody.NativeMethodInfoPtr_get_FirstValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681212);
		WaterBody.NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681213);
		WaterBody.NativeMethodInfoPtr_set_MeshFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681214);
		WaterBody.NativeMethodInfoPtr_set_FirstValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681215);
		WaterBody.NativeMethodInfoPtr_get_SecondValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681216);
		WaterBody.NativeMethodInfoPtr_get_Transform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681217);
		WaterBody.NativeMethodInfoPtr_set_Material = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681218);
		WaterBody.NativeMethodInfoPtr_get_MeshFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681219);
		WaterBody.NativeMethodInfoPtr_set_SecondValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681220);
		WaterBody.NativeMethodInfoPtr_get_Mesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBody>.NativeClassPtr, 100681221);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything. The
	/// allocating constructor also goes through this one.
	/// </summary>
	public WaterBody(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Enum field read and written in place in native memory. It is a value type, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe WaterBodyType Type
	{
		get
		{
			// The field offset is asked of the runtime on every access, then added to the object's
			// base address.
			return *(WaterBodyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_Type));
		}
		set
		{
			*(WaterBodyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_Type)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored pointer, and the setter must go through the
	/// garbage collector's write barrier.
	/// </summary>
	public unsafe Renderer Renderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_Renderer));
			// A zero stored pointer is returned as null rather than as a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_Renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of colliders held directly in a native field. An unset field reads as null, and a null
	/// value stores a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> Triggers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_Triggers));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_Triggers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean read and written directly at its native offset, with no native method involved.
	/// </summary>
	public unsafe bool IsOcean
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_IsOcean));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_IsOcean)) = value;
		}
	}

	/// <summary>
	/// Direct access to a stored Transform reference. This is separate from the Transform property,
	/// which calls native accessors.
	/// </summary>
	public unsafe Transform CachedTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedTransform));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as FishingTag flags, so one value can carry several categories at once.
	/// </summary>
	public unsafe WaterBody.FishingTag FishingType
	{
		get
		{
			return *(WaterBody.FishingTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_FishingType));
		}
		set
		{
			*(WaterBody.FishingTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_FishingType)) = value;
		}
	}

	/// <summary>
	/// Direct field access to a stored MeshFilter reference, with the same null mapping and write
	/// barrier as Renderer.
	/// </summary>
	public unsafe MeshFilter CachedMeshFilter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedMeshFilter));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedMeshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to a stored Mesh reference. Setting it does not run the native Mesh
	/// setter.
	/// </summary>
	public unsafe Mesh CachedMesh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedMesh));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to a stored Material reference, bypassing the native Material accessors.
	/// </summary>
	public unsafe Material CachedMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedMaterial));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain integer field read and written in place. It is separate from the native FirstValue
	/// getter.
	/// </summary>
	public unsafe int CachedFirstValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedFirstValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedFirstValue)) = value;
		}
	}

	/// <summary>
	/// Plain integer field read and written in place. It is separate from the native SecondValue
	/// getter.
	/// </summary>
	public unsafe int CachedSecondValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedSecondValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaterBody.NativeFieldInfoPtr_CachedSecondValue)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. They stay zero until it runs, and every
	/// field property reads its offset through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Renderer;

	private static readonly IntPtr NativeFieldInfoPtr_Triggers;

	private static readonly IntPtr NativeFieldInfoPtr_IsOcean;

	private static readonly IntPtr NativeFieldInfoPtr_CachedTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FishingType;

	private static readonly IntPtr NativeFieldInfoPtr_CachedMeshFilter;

	private static readonly IntPtr NativeFieldInfoPtr_CachedMesh;

	private static readonly IntPtr NativeFieldInfoPtr_CachedMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_CachedFirstValue;

	private static readonly IntPtr NativeFieldInfoPtr_CachedSecondValue;

	/// <summary>
	/// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
	/// forwarding members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable;

	private static readonly IntPtr NativeMethodInfoPtr_Awake;

	private static readonly IntPtr NativeMethodInfoPtr_get_Material;

	private static readonly IntPtr NativeMethodInfoPtr_set_Transform;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mesh;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	private static readonly IntPtr NativeMethodInfoPtr_OnOceanLevelChanged;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstValue;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable;

	private static readonly IntPtr NativeMethodInfoPtr_set_MeshFilter;

	private static readonly IntPtr NativeMethodInfoPtr_set_FirstValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform;

	private static readonly IntPtr NativeMethodInfoPtr_set_Material;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeshFilter;

	private static readonly IntPtr NativeMethodInfoPtr_set_SecondValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mesh;

	/// <summary>
	/// Each member is a distinct bit, so categories combine with bitwise OR. For example River |
	/// Ocean gives 2 | 4 = 6, and testing (6 &amp; Ocean) != 0 is true.
	/// </summary>
	[Flags]
	public enum FishingTag
	{
		MoonPool = 1,
		River = 2,
		Ocean = 4,
		Swamp = 8
	}
}
