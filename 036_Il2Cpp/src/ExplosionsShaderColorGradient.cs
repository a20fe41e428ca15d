/*
 * Lets managed code read and write the nine instance fields of a native scene component and call
 * its constructor, Update, Start and OnEnable. The static constructor resolves the native class
 * and the handles for its fields and methods once. Each property then adds a field's runtime
 * offset to the object's native address and works on memory there. Each method passes its handle
 * to the runtime invoker. Reference fields are written through a garbage-collector write barrier,
 * while number, flag and colour fields are copied as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance only wraps a native object address and keeps no copy of the fields, so each read
/// sees the current native value and each write is visible to native code at once.
/// </summary>
public class ExplosionsShaderColorGradient : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor and are only used to ask the runtime
	/// for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShaderProperty;

	private static readonly IntPtr NativeFieldInfoPtr_MaterialID;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeFieldInfoPtr_TimeMultiplier;

	/// <summary>
	/// This handle and the four after it are resolved by the opaque native names in the static
	/// constructor, so their properties are named only by visibility, type and index.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	public unsafe string ShaderProperty
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for this field, and the offset is fetched on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderProperty));
			// The field holds a pointer to a native string, which is converted into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one, and its pointer is stored through
			// the write barrier so the native collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int MaterialID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialID));
			// Value fields are read and written in place with no barrier, because they hold no
			// reference for the collector to track.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialID)) = value;
		}
	}

	public unsafe Gradient Color
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Otherwise the pool supplies a wrapper for the same native gradient, so editing the
			// returned object edits the component's gradient.
			return Il2CppObjectPool.Get<Gradient>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TimeMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeMultiplier));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeMultiplier)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// This uses the same pattern as Color: a zero field reads as null, and a null assignment
	/// writes zero through the barrier.
	/// </summary>
	public unsafe Material field_Private_Material_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe Color field_Private_Color_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0));
			// The native colour is copied byte for byte, which relies on both sides using four
			// floats in red, green, blue, alpha order; opaque red reads back as (1, 0, 0, 1).
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360622, XrefRangeEnd = 360632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExplosionsShaderColorGradient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained pointer constructor has already allocated the native object, and only now
		// does the runtime run the native constructor on it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back as a non-zero pointer in exc and is rethrown here as a
		// managed exception, while zero means success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360632, XrefRangeEnd = 360635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update takes no arguments, so the argument array is null, and a native failure surfaces
		// the same way as in the constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360635, XrefRangeEnd = 360657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360657, XrefRangeEnd = 360658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calling this runs the native method directly and does not change whether Unity treats
		// the component as enabled.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This runs before the type is first used, and every property and method depends on the
	/// handles it fills.
	/// </summary>
	static ExplosionsShaderColorGradient()
	{
		// The class pointer is stored first because every lookup below is made against it, and it
		// is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionsShaderColorGradient");
		// The runtime runs the native class's static initialization before any member is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr);
		NativeFieldInfoPtr_ShaderProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "ShaderProperty");
		NativeFieldInfoPtr_MaterialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "MaterialID");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_TimeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "TimeMultiplier");
		// These names are passed exactly as written, including the leading percent sign, and must
		// match the native field names character for character.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "%e6c68c36afae844dc4864c4a12a5394e6743ea7d");
		NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "%ee4721f369bed810c6e5f3b933bc8bf989532745");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "%b70bba647d84f203afedb09761972a090b8ee574");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "%2b05b8c3038a9bec6e054aadf88906c786cefdae");
		NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, "%232723a21f8a7440b50f86c9a3682fdd86025893");
		// Methods are found by metadata token rather than by name, so each of these four tokens
		// must belong to the native method its wrapper calls.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, 100687229);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, 100687230);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, 100687231);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsShaderColorGradient>.NativeClassPtr, 100687232);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running the native constructor,
	/// and the public constructor chains here after it allocates.
	/// </summary>
	public ExplosionsShaderColorGradient(IntPtr pointer)
		: base(pointer)
	{
	}
}
