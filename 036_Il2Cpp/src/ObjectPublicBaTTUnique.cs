/*
 * Wraps a native generic class that pairs a BaseEntity with a value of type T. The static
 * constructor builds the closed native type for the chosen T and caches field and method handles,
 * and every instance member depends on those handles. An instance comes either from the BaseEntity
 * constructor, which allocates a native object and runs its native constructor, or from the
 * pointer constructor, which wraps an existing one. Values are read through a native getter, a
 * static native method, or direct field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The attribute string is the native class name this wrapper stands for, and the static
/// constructor looks up that same string.
/// </summary>
[ObfuscatedName("%5b34fdd7c8e894a9595667f2c56d5ba009163dfe")]
public class ObjectPublicBaTTUnique<T> : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_BaseEntity_0;
	/// <summary>
	/// A generic class keeps separate statics for each type argument, so these handles are cached
	/// once per closed T.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_ObjectPublicBaTTUnique_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseEntity_0;

	// Methods
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354269, RefRangeEnd = 354270, XrefRangeStart = 354268, XrefRangeEnd = 354269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe T Method_Public_Static_T_ObjectPublicBaTTUnique_1_T_0(ObjectPublicBaTTUnique<T> param_0)
	{
		// The one-slot argument array on the stack holds param_0's native pointer. A null param_0
		// is passed as a zero pointer.
		IntPtr* ___0_args = stackalloc IntPtr[1];
		___0_args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);

		IntPtr __exception;
		// The method is static, so IntPtr.Zero is passed as the instance.
		var ___0_pinvokeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_T_ObjectPublicBaTTUnique_1_T_0, IntPtr.Zero, (void**)___0_args, out __exception);
		// Any native exception raised by the call is rethrown here as a managed exception, before
		// the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(__exception);

		// The flags tell PointerToValueGeneric that the pointer is a returned object, not a field
		// address, and that a value-type T arrives boxed.
		return IL2CPP.PointerToValueGeneric<T>(___0_pinvokeReturn, false, true);
	}

	// Properties
	public unsafe T prop_T_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The NotNull conversion throws if this wrapper has no native object. Arguments
			// elsewhere use the plain conversion, which allows null.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr __exception;
			var ___0_pinvokeReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_T_0, __this, (void**)null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);

			return IL2CPP.PointerToValueGeneric<T>(___0_pinvokeReturn, false, true);
		}
	}

	// Constructors
	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 217966, RefRangeEnd = 218041, XrefRangeStart = 217966, XrefRangeEnd = 218041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ObjectPublicBaTTUnique(BaseEntity param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object of this
		// closed class.
		IntPtr* ___0_args = stackalloc IntPtr[1];
		___0_args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);

		IntPtr __exception;
		// Runs the native constructor on that freshly allocated object with the entity pointer.
		// Without this call the native fields stay at the zeroed state left by allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___0_args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static ObjectPublicBaTTUnique()
	{
		// Resolves the open generic definition by its native name and turns it into a runtime
		// Type, so that it can be closed over T.
		var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5b34fdd7c8e894a9595667f2c56d5ba009163dfe")));
		// T's own class pointer must already be registered in Il2CppClassPointerStore, because it
		// becomes the native type argument.
		var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		// The closed type's handle yields the native class for this exact T. It is stored so that
		// allocation and every lookup below use that class.
		Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr);
		// Fields are found by their native names on the closed class.
		NativeFieldInfoPtr_field_Private_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr, "%a5ea0b553f74d5602a04aeba9b5d3e6e9dca5d4c");
		NativeFieldInfoPtr_field_Private_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr, "%ca910d4698bc462ee18c64d808527ef0bdc5fcc4");
		// Method tokens are resolved against the closed class, so each handle belongs to this T's
		// instantiation.
		NativeMethodInfoPtr_Method_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr, 100686820);
		NativeMethodInfoPtr_Method_Public_Static_T_ObjectPublicBaTTUnique_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr, 100686821);
		NativeMethodInfoPtr_Method_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr, 100686822);
		NativeMethodInfoPtr__ctor_Public_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBaTTUnique<T>>.NativeClassPtr, 100686823);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The allocating
	/// constructor chains through here.
	/// </summary>
	public ObjectPublicBaTTUnique(IntPtr pointer) : base(pointer)
	{
	}

	// Fields exposed as properties
	public unsafe BaseEntity field_Private_BaseEntity_0
	{
		get
		{
			// The field address is the object pointer plus the offset taken from the cached field
			// handle. The slot holds a reference, so it is read as a pointer.
			var ___0_fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseEntity_0);
			var ___0_pointer = *(IntPtr*)___0_fieldAddress;
			// A zero slot maps to null. Otherwise the pool returns a wrapper for that pointer.
			return ___0_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(___0_pointer);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T field_Private_T_0
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___0_pointer = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_T_0);
			// Here the pointer is the field's address, hence isFieldPointer is true. A value-type
			// T is read in place rather than unboxed.
			return IL2CPP.PointerToValueGeneric<T>(___0_pointer, true, false);
		}
	}
}
