/*
 * Wraps a native runtime class so managed code can read and replace its static state and call its
 * static methods. The static constructor runs first. It resolves the native class, runs its class
 * initializer, and caches the field and method handles that every property and method below relies
 * on. The properties copy static field values out of native memory, and wrap the two dictionary
 * pointers in managed proxies or return null when a field is empty. The methods convert their
 * string argument to a native string, invoke the native method with no instance, turn any native
 * exception into a managed one, and unbox the returned uint.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%6aae3e17e56942a5613f44558aeec879c015389f")]
public class ObjectPublicBoDi2UIStUIDi2StUIUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Has a getter only. The native static value is copied into a local, so each read is a
	/// snapshot and does not follow later native changes.
	/// </summary>
	public unsafe static bool field_Private_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reading returns null when the native field holds a zero pointer, and otherwise wraps the
	/// pointer through Il2CppObjectPool. Writing stores the native pointer held by the given proxy
	/// into the static field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<uint, string> field_Private_Static_Dictionary_2_UInt32_String_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_String_0, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has a getter only and is read like the flag above: four bytes are copied from the native
	/// static field into a local.
	/// </summary>
	public unsafe static uint field_Public_Static_UInt32_0
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UInt32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Follows the same null and wrapping rules as the other dictionary, with the key and value
	/// types swapped.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, uint> field_Private_Static_Dictionary_2_String_UInt32_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_UInt32_0, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, uint>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_UInt32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object and passes its pointer to the pointer constructor through the
	/// this-chain. It then runs the native parameterless constructor on that object. A native
	/// exception raised there is rethrown as a managed one.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicBoDi2UIStUIDi2StUIUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method is static, so the instance argument is IntPtr.Zero. The string is converted to a
	/// native string and placed in a one-slot argument array on the stack. The result comes back
	/// boxed and is unboxed to a uint. The exception check runs before the unbox, so a failing call
	/// throws instead of reading a result.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 293429, RefRangeEnd = 293469, XrefRangeStart = 293415, XrefRangeEnd = 293429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint Method_Public_Static_UInt32_String_0(string param_0)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(param_0);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its only effect is whatever the native method
	/// does. A native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 293531, RefRangeEnd = 293533, XrefRangeStart = 293469, XrefRangeEnd = 293531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Private_Static_Void_0()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals and returns exactly like the other string-to-uint wrapper, but it targets a
	/// separate native method handle. The two can therefore give different results for the same
	/// text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293575, XrefRangeEnd = 293592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint Method_Public_Static_UInt32_String_PDM_0(string param_0)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(param_0);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_UInt32_String_PDM_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This runs before any member above is used, and the order of its steps is required. The class
	/// pointer must be stored and the native class initialized before fields are looked up by name
	/// and methods by metadata token.
	/// </summary>
	static ObjectPublicBoDi2UIStUIDi2StUIUnique()
	{
		Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6aae3e17e56942a5613f44558aeec879c015389f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, "%29eeedb09c468186bb55492d77228cb52d3ba316");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, "%549411c9ad929729039b48f84882380dd7d70537");
		NativeFieldInfoPtr_field_Public_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, "%d9e8f60336b5ce867b47916de61e3b283368e868");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, "%5642b9f6546d210cbe133ee2eddcf930447989fd");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, 100682307);
		NativeMethodInfoPtr_Method_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, 100682308);
		NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, 100682309);
		NativeMethodInfoPtr_Method_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, 100682310);
		NativeMethodInfoPtr_Method_Public_Static_UInt32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDi2UIStUIDi2StUIUnique>.NativeClassPtr, 100682311);
	}

	/// <summary>
	/// Binds to an existing native object pointer without calling any native constructor. The
	/// parameterless constructor relies on this to attach the object it has just allocated.
	/// </summary>
	public ObjectPublicBoDi2UIStUIDi2StUIUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle below is set once by the static constructor and is read by the property or
	/// method that matches it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_String_PDM_0;
}
