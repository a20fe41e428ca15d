/*
 * A generic boxed native struct, closed over an entity type T, holds the struct from
 * ValueTypePublicSealedBaNeNeUnique inline and exposes a network identifier and a boolean through
 * native calls. For each T, the static constructor builds the closed native class: it takes the
 * open native class, applies MakeGenericType with T's native type, and reads back the class
 * handle. All field and method handles are then looked up on that closed class. Statics are
 * separate for each T in C#, so each instantiation resolves and caches its own handles. The inner
 * struct field is returned as a boxed copy.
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
using UnityEngine.Animations;

[ObfuscatedName("%b774526e9ed902aeed9fb618152309772d27c033")]
public sealed class ValueTypePublicSealedObNeBoUnique<T> : Il2CppSystem.ValueType where T : BaseEntity
{
	/// <summary>
	/// The native getter runs on the unboxed data with no arguments, and the boxed identifier it
	/// returns is copied out.
	/// </summary>
	public unsafe NetworkableId prop_NetworkableId_0
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 213360, RefRangeEnd = 213363, XrefRangeStart = 213359, XrefRangeEnd = 213360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* zero = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_NetworkableId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(NetworkableId*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The boolean getter is invoked on the unboxed data with no arguments; its result arrives
	/// boxed and is copied out as a single bool.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 213389, RefRangeEnd = 213391, XrefRangeStart = 213388, XrefRangeEnd = 213389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* zero = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The field handle for the embedded struct; its offset locates the inner struct's bytes inside
	/// this box.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_NetworkableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_NetworkableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	static ValueTypePublicSealedObNeBoUnique()
	{
		// Step by step: get the open class from Assembly-CSharp.dll, wrap it as an
		// Il2CppSystem.Type, call MakeGenericType with T's native type, and take the class of the
		// resulting type handle. This requires Il2CppClassPointerStore<T>.NativeClassPtr to be
		// already set for T.
		Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b774526e9ed902aeed9fb618152309772d27c033"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the closed class before any handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, "%5119dbfc15c522f042ce0e9a744b87b54de0841f");
		// The tokens are resolved against the closed class built above, not against the open
		// definition.
		NativeMethodInfoPtr_Method_Public_set_Void_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, 100675935);
		NativeMethodInfoPtr_Method_Public_Boolean_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, 100675936);
		NativeMethodInfoPtr_Method_Public_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, 100675937);
		NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, 100675938);
		NativeMethodInfoPtr_Method_Public_get_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, 100675939);
		NativeMethodInfoPtr_Method_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, 100675940);
		NativeMethodInfoPtr__ctor_Public_Void_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, 100675941);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr, 100675942);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer should address a boxed instance of this closed
	/// class.
	/// </summary>
	public ValueTypePublicSealedObNeBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the closed class without running any native constructor,
	/// including the one whose handle is cached above.
	/// </summary>
	public ValueTypePublicSealedObNeBoUnique()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<T>>.NativeClassPtr))
	{
	}

	public unsafe ValueTypePublicSealedBaNeNeUnique field_Private_ValueTypePublicSealedBaNeNeUnique_0
	{
		get
		{
			// The address of the inner struct's bytes: this box's start plus the field offset the
			// runtime reports.
			IntPtr intPtr = IntPtr.Add((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedBaNeNeUnique_0));
			// il2cpp_value_box copies those bytes into a new box, so the returned wrapper is a
			// snapshot, and changes made through it do not reach this object.
			return new ValueTypePublicSealedBaNeNeUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedBaNeNeUnique>.NativeClassPtr, intPtr));
		}
	}
}
