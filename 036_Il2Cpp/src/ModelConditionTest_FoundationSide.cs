/*
 * Wraps a native runtime class so managed code can create instances, run its virtual check on a
 * BaseEntity, trigger its OnDrawGizmosSelected, and read or write its seven static string fields
 * and one instance string field. The static constructor resolves the native class, field and
 * method handles once, and every other member depends on those handles being set first. Each
 * method packs its arguments into a pointer array, calls the runtime by method handle, turns a
 * reported native exception into a managed throw, and only then reads the result. Field accessors
 * convert between managed and native strings on every access, so nothing is cached on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ModelConditionTest_FoundationSide : ModelConditionTest
{
	/// <summary>
	/// Forwards the check to the native implementation and returns its boolean answer; the wrapped
	/// BaseEntity passed in may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175532, XrefRangeEnd = 175549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool Method_Public_Abstract_Virtual_New_Boolean_BaseEntity_0(BaseEntity param_1)
	{
		// The returned pointer is discarded; the call is kept for its check, which throws when
		// this wrapper does not point at a native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;

		// One-slot argument array on the stack, matching the single parameter;
		// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null param_1 through as a zero
		// pointer, so the null case is left to the native method.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The handle is resolved against the object's actual native class, so if the object
		// belongs to a native subclass that overrides the method, that override runs, as a managed
		// virtual call would; a native exception is written to intPtr instead of propagating.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must come before the unbox below, because when the native call throws, the returned
		// pointer is not a valid boxed value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back value-type results boxed; unboxing yields a pointer to the raw
		// bool, which is read and copied out.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native handler by its stored handle, without the virtual lookup used by the check
	/// above, and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175549, XrefRangeEnd = 175554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a bare native object of this
	/// class and binds it to the wrapper, then the native constructor is run on it, since
	/// allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175554, XrefRangeEnd = 175561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ModelConditionTest_FoundationSide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle below is set before methods or
	/// accessors read it; the class pointer is resolved first because each later lookup is made
	/// against it.
	/// </summary>
	static ModelConditionTest_FoundationSide()
	{
		Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModelConditionTest_FoundationSide");
		// Runs the native class's own static initialization, so the static string fields hold
		// their native initial values before the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr);
		// Field handles are looked up by their native field names, exactly as given.
		ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, "%c1a00cdec701862c1e56d8ef2c8194720100b827");
		ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, "%059cdb42d969c1c3b7968c9ec12ecf558eba2d99");
		ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, "%04a41fa542e709d5f661fb9c77da6dca6352a33c");
		ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, "%a9cdb3c67fad71e4f7cb7f57564bb61668d1e1ca");
		ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, "%1795c65ee4a455384c2d5ebd80d9a6b52ce050f6");
		ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, "%a80a10d959918f61c28ee41978502f86eb255e70");
		ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, "%936c8e51bd2b2ffa1e8f516143ea1871b579b29c");
		ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, "%8f1930dee8f4629cab31022b967f50916550ee3b");
		// Method handles are looked up by metadata token within the resolved class.
		ModelConditionTest_FoundationSide.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, 100673238);
		ModelConditionTest_FoundationSide.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, 100673239);
		ModelConditionTest_FoundationSide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, 100673240);
		ModelConditionTest_FoundationSide.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelConditionTest_FoundationSide>.NativeClassPtr, 100673241);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor above also reaches the base class through this one.
	/// </summary>
	public ModelConditionTest_FoundationSide(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field accessors go through the runtime by field handle with no instance pointer, so
	/// they work without any instance existing.
	/// </summary>
	public unsafe static string field_Private_Static_String_0
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's native string reference into the local, which is then
			// converted, so each read returns a new managed string that does not follow later
			// native changes.
			IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each write allocates a fresh native string from value and stores its reference in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Private_Static_String_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Private_Static_String_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Private_Static_String_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Private_Static_String_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Private_Static_String_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string field_Private_Static_String_6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_6, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_Static_String_6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field read and written in place in native memory, at the object's address plus the
	/// field offset reported by the runtime.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, with the object at 0x1000 and an offset of 0x18, the string reference
			// is read from 0x1018 and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_String_0)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector learns that the object now references the new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(ModelConditionTest_FoundationSide.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles are filled once by the static constructor and are read-only afterwards; all
	/// instances share them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke; for the check it is first resolved per object through the
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BaseEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0;
}
