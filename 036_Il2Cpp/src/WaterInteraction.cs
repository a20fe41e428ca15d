/*
 * Wraps a native IL2CPP object of the WaterInteraction class so managed code can use it. Field
 * properties read and write the object's memory directly, at offsets the runtime reports. Method
 * and property wrappers forward each call to the runtime with il2cpp_runtime_invoke and rethrow
 * any exception it reports. The static constructor resolves the class pointer and every field and
 * method handle once; all members depend on those static handles, and C# guarantees they are set
 * before any member runs. No managed copy of the data is kept, so every field read sees the
 * object's current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Deriving from the MonoBehaviour wrapper lets instances be passed wherever a MonoBehaviour is
/// expected.
/// </summary>
public class WaterInteraction : MonoBehaviour
{
	static WaterInteraction()
	{
		// The class pointer must come first, because the runtime class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterInteraction");
		// Initializing the class in the runtime before any use runs its static setup there, so
		// later field reads and method calls see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr);
		// Field handles are looked up by name, and each is turned into a byte offset on every
		// access rather than stored as an offset.
		WaterInteraction.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, "texture");
		WaterInteraction.NativeFieldInfoPtr_Displacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, "Displacement");
		WaterInteraction.NativeFieldInfoPtr_Disturbance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, "Disturbance");
		// These four fields are found by the names given here exactly as written; the properties
		// of the same suffix below use the matching handles.
		WaterInteraction.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, "%bca7b5c46bd3a8ec6fde94195f6b923461457ff3");
		WaterInteraction.NativeFieldInfoPtr_field_Private_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, "%23a052cdc9e32e78d281526721c45ea28eae7696");
		WaterInteraction.NativeFieldInfoPtr_field_Private_Vector2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, "%cac8badb3bfa575fcfa7f09f90eba2dec8a264ca");
		WaterInteraction.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, "%a49a4bd5a1a973ebb70818a1bfe32e4576817796");
		// Method handles are resolved by token, and each wrapper below passes its handle to
		// il2cpp_runtime_invoke.
		WaterInteraction.NativeMethodInfoPtr_Method_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681326);
		WaterInteraction.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681327);
		WaterInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681328);
		WaterInteraction.NativeMethodInfoPtr_CheckRegister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681329);
		WaterInteraction.NativeMethodInfoPtr_Method_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681330);
		WaterInteraction.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681331);
		WaterInteraction.NativeMethodInfoPtr_Method_Public_set_Void_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681332);
		WaterInteraction.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681333);
		WaterInteraction.NativeMethodInfoPtr_Method_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681334);
		WaterInteraction.NativeMethodInfoPtr_Method_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681335);
		WaterInteraction.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681336);
		WaterInteraction.NativeMethodInfoPtr_Method_Private_set_Void_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681337);
		WaterInteraction.NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681338);
		WaterInteraction.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681339);
		WaterInteraction.NativeMethodInfoPtr_UpdateTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr, 100681340);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated or run in the
	/// runtime.
	/// </summary>
	public WaterInteraction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer from native memory and maps it
	/// to a managed wrapper, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Texture2D texture
	{
		get
		{
			// The address is the object's base pointer plus the field's offset, recomputed on each
			// access from the handle resolved in the static constructor; this wrapper must point
			// at a native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_texture));
			// Dereferencing the address yields the raw object pointer held in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			// An empty field comes back as null rather than as a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed Texture2D wrapper for the non-zero
				// pointer.
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written in place at its offset, with no write barrier,
	/// because it holds no object reference.
	/// </summary>
	public unsafe float Displacement
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_Displacement));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_Displacement));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored and accessed like Displacement, but as a separate field with its own handle.
	/// </summary>
	public unsafe float Disturbance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_Disturbance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_Disturbance));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper mapping and write-barrier store as texture, for a Transform field.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_field_Private_Transform_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_field_Private_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole Vector2 is copied out of or into native memory in one struct read or write.
	/// Changing the returned copy does not touch the object; assign a new Vector2 to change it.
	/// </summary>
	public unsafe Vector2 field_Private_Vector2_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_field_Private_Vector2_0));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_field_Private_Vector2_0));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A separate Vector2 field with its own handle, read and written like field_Private_Vector2_0.
	/// </summary>
	public unsafe Vector2 field_Private_Vector2_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_field_Private_Vector2_1));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_field_Private_Vector2_1));
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A raw float field accessed in place like Displacement.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterInteraction.NativeFieldInfoPtr_field_Private_Single_0));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unlike the field properties, this value comes from running a runtime getter method on every
	/// read rather than from reading memory directly.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			// This first call only requires that the wrapper points at a native object; its result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A runtime exception from the getter is rethrown here as a managed Il2CppException
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed; unboxing gives a pointer to the value inside
			// the box, which is then read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A read-only value from a runtime getter, unboxed from the returned box like prop_Single_0.
	/// </summary>
	public unsafe Vector2 prop_Vector2_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_Method_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Both the getter and the setter run runtime methods, so unlike the texture field property
	/// they bring any side effects those methods have.
	/// </summary>
	public unsafe Texture2D prop_Texture2D_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_Method_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Texture2D result;
			// A zero return pointer from the runtime becomes null; otherwise the pool supplies a
			// wrapper.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279018, XrefRangeEnd = 279020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of pointers, so a one-slot stack array holds
			// the texture pointer, which is zero when value is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_Method_Public_set_Void_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Another read-only Vector2 from a runtime getter, reached through a different method handle
	/// than prop_Vector2_0.
	/// </summary>
	public unsafe Vector2 prop_Vector2_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the runtime constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278973, XrefRangeEnd = 278978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterInteraction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the native object would be allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the runtime's CheckRegister on this object with no arguments and no return
	/// value; a runtime exception surfaces as Il2CppException.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 279000, RefRangeEnd = 279002, XrefRangeStart = 278978, XrefRangeEnd = 279000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckRegister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_CheckRegister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked the same way, with no arguments; its whole effect lies in the runtime method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279002, XrefRangeEnd = 279018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this by hand runs the runtime's OnDisable handler at once, whether or not the
	/// component is actually being disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279020, XrefRangeEnd = 279021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The same no-argument forwarding, through its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 279032, RefRangeEnd = 279034, XrefRangeStart = 279021, XrefRangeEnd = 279032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the runtime's OnEnable handler when called. It and OnDisable are separate calls, and
	/// nothing here enforces their pairing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279034, XrefRangeEnd = 279036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded like the other void methods; since no position or size is passed, any inputs the
	/// runtime method uses come from the object or the runtime.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 279050, RefRangeEnd = 279052, XrefRangeStart = 279036, XrefRangeEnd = 279050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterInteraction.NativeMethodInfoPtr_UpdateTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles set once by the static constructor; each access turns its handle into an
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_Displacement;

	private static readonly IntPtr NativeFieldInfoPtr_Disturbance;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector2_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector2_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRegister_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Texture2D_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Vector2_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_0;
}
