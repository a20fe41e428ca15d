/*
 * Wraps a native runtime class so managed code can create it, ask it for a Translate.Phrase and a
 * bool, and read or replace one static Phrase. The static constructor runs first. It resolves the
 * native class, one static field and three methods into the private pointer fields, and every
 * member then passes those pointers to the runtime. Each instance call finds the override for the
 * object's actual native class and invokes it with no arguments. It turns any native exception
 * into a managed one, then converts the raw result into a wrapper or a bool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%84b45a6d289673b497f1feef6223a28e5e0175ad")]
public class Object2PublicPhBoVoPhBoVo1 : Object1PublicAbstractInUnique
{
	/// <summary>
	/// Handle for the static Phrase field; only the static constructor sets it, and both accessors
	/// of field_Public_Static_Phrase_0 read it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	/// <summary>
	/// Method handles are looked up by metadata token on this class; for the two virtual ones the
	/// handle is only the starting point of a per-object override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369031, XrefRangeEnd = 369035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// The not-null conversion is done before the method is resolved, so the wrapper is checked
		// ahead of the lookup, which uses the plain conversion.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a subclass override runs; num receives the native exception pointer and stays
		// zero when the call returns normally.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
		// Throws when num is non-zero, before intPtr is used, so the result of a failed call is
		// never wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; any other pointer goes to the pool, which returns the
		// managed Translate.Phrase wrapper for that native object.
		return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
	}

	public unsafe override bool prop_Boolean_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369035, XrefRangeEnd = 369041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// runtime_invoke hands a bool back boxed as a native object; unbox yields the address
			// of its payload, read here as a single bool.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it; without that invoke the native object would exist
	/// but never be constructed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object2PublicPhBoVoPhBoVo1()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked straight through the handle, with no virtual lookup, since a constructor belongs
		// to this exact class.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public Object2PublicPhBoVoPhBoVo1(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the class's static Phrase directly in native field storage, with no native
	/// method call and no exception check.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the field's content, a native object pointer, into intPtr.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// Same mapping as the method above: zero gives null, anything else a pooled wrapper.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
		}
		set
		{
			// Stores the native pointer of value into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is first used; the class pointer must be stored
	/// before the lookups below, because each of them takes it as its class.
	/// </summary>
	static Object2PublicPhBoVoPhBoVo1()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%84b45a6d289673b497f1feef6223a28e5e0175ad");
		// Runs the native class's own static initialization, so the static field holds its
		// starting value before the first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo1>.NativeClassPtr);
		// The field is found by its name string inside this class only.
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo1>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo1>.NativeClassPtr, 100687988);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo1>.NativeClassPtr, 100687989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo1>.NativeClassPtr, 100687990);
	}
}
