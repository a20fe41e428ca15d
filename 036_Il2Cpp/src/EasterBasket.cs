/*
 * Wraps a native EasterBasket game object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor must run first. It resolves the
 * native class pointer and then each field and method handle into static fields, and every
 * accessor and method depends on those handles. Field properties add a field's offset to the
 * object's native pointer and read or write memory there, using a GC write barrier for object
 * references. Methods pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from AttackEntity, whose wrapper holds the native object pointer that every member here
/// reaches through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class EasterBasket : AttackEntity
{
	/// <summary>
	/// Native field handles. The static constructor sets each one once, and accessors pass it to
	/// il2cpp_field_get_offset to locate the field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eggProjectile;

	private static readonly nint NativeFieldInfoPtr_ammoType;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	private static readonly nint NativeMethodInfoPtr_LaunchProjectile_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Vector3_BasePlayer_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 132796, RefRangeEnd = 132798, XrefRangeStart = 132787, XrefRangeEnd = 132796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_0()
	{
		// Checks the native pointer up front, so a wrapper without a native object fails here
		// rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The method takes no parameters, so the argument array is null.
		nint* intPtr = null;
		// Invokes this exact method handle with no virtual lookup.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a boxed bool; unboxing yields a pointer to its payload, which is
		// read as the result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132798, XrefRangeEnd = 132818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnViewmodelEvent(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array holding param_1 converted to a native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		// Resolves the override on the object's actual runtime class first, so a native subclass
		// override runs instead of this class's body.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132828, XrefRangeEnd = 132832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EasterBasket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this call
		// runs the native constructor on it.
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132841, RefRangeEnd = 132842, XrefRangeStart = 132832, XrefRangeEnd = 132841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiItBoNu1InObStNu1Unique Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		ObjectPublicSiItBoNu1InObStNu1Unique result;
		// A zero pointer from the native call is returned as null instead of a wrapper.
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			// A non-null pointer is wrapped through Il2CppObjectPool.
			result = Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(ptr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132875, RefRangeEnd = 132876, XrefRangeStart = 132842, XrefRangeEnd = 132875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LaunchProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Direct, non-virtual call. Any exception raised while launching is rethrown on the next
		// line.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchProjectile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132876, XrefRangeEnd = 132916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Virtual dispatch, as in OnViewmodelEvent, so input reaches the most derived native
		// override.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EasterBasket()
	{
		// Order matters: the class pointer must be found and the class initialized before any
		// field or method lookup uses it.
		Il2CppClassPointerStore<EasterBasket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EasterBasket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr);
		NativeFieldInfoPtr_eggProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, "eggProjectile");
		NativeFieldInfoPtr_ammoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, "ammoType");
		// Private fields are looked up by their exact native names. The managed property names do
		// not have to match them.
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, "%1e69fb1a22755c49ca05805c6f526ff13f64e8d6");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, "%7c0b47441fa69d1a87d2a045f637725ae42c426c");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, "%f226034448781d1c6b1ff8e3021218d42e26017c");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, "%f4ca751b9904dfec774305531d44e759dbdae7ed");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class's native metadata.
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, 100669642);
		NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, 100669643);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, 100669644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, 100669645);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr_LaunchProjectile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, 100669647);
		NativeMethodInfoPtr_Method_Public_Virtual_Vector3_BasePlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, 100669648);
		NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasterBasket>.NativeClassPtr, 100669649);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public EasterBasket(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObjectRef eggProjectile
	{
		get
		{
			// The field address is the native object pointer plus the field offset, which is
			// fetched from the runtime on every access.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggProjectile);
			nint ptr2 = *(nint*)ptr;
			GameObjectRef result;
			// A zero reference in the field reads as null.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(ptr2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector tracks the new
			// reference, rather than writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggProjectile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemDefinition ammoType
	{
		get
		{
			// Uses the same offset-plus-null-check pattern as eggProjectile.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoType);
			nint ptr2 = *(nint*)ptr;
			ItemDefinition result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemDefinition>(ptr2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the eggProjectile setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			// Value fields are read and written in place at the offset, with no write barrier,
			// because they hold no reference.
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			// Booleans occupy one byte. Any nonzero byte reads as true, so a stored 2 reads as
			// true. The setter writes exactly 1 or 0.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
			// Reads the four bytes at the offset as a float.
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
			// Uses the same one-byte encoding as field_Private_Boolean_0.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = (sbyte)(value ? 1 : 0);
		}
	}
}
