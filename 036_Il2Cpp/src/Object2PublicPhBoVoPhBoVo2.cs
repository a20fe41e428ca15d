/*
 * Gives managed code the same surface as Object2PublicPhBoVoPhBoVo1, but bound to a different
 * native class with its own method tokens. It lets callers construct the object, get a
 * Translate.Phrase and a bool through native virtual dispatch, and read or replace a static
 * Phrase. The static constructor must resolve every handle before any member runs, and each call
 * checks the native exception slot before its result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%2cb1557ab6ffdac334cb9bb5acf3e4af6de44c3b")]
public class Object2PublicPhBoVoPhBoVo2 : Object1PublicAbstractInUnique
{
	/// <summary>
	/// Resolved against this class's pointer, so this static is separate storage from the Phrase
	/// field of the other classes, even though the name string is the same.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	/// <summary>
	/// Set from token lookups in the static constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369041, XrefRangeEnd = 369045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// Converts this wrapper with the not-null variant first, before the override lookup.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is narrowed to the override for this object's native class and then invoked
		// with no arguments; num is where a native exception pointer comes back.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
		// Raises the managed counterpart of a native exception, so nothing after this line sees
		// the result of a failed call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		IntPtr intPtr2 = intPtr;
		// Returns null for a zero result; otherwise it returns the wrapper the pool holds or makes
		// for that pointer.
		return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
	}

	public unsafe override bool prop_Boolean_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369045, XrefRangeEnd = 369052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The not-null conversion is checked before any native work starts.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			// Resolves this property's getter override for the object's native class and calls it
			// with no arguments.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// The result arrives as a boxed native bool; unbox gives the payload address, which is
			// read directly.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Two steps in a fixed order: allocate a native instance and wrap it, then run the native
	/// constructor on it and surface any exception it raises.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object2PublicPhBoVoPhBoVo2()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo2>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// A direct invoke: a constructor needs no virtual lookup.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run again.
	/// </summary>
	public Object2PublicPhBoVoPhBoVo2(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static slot directly in native memory, without a native call or an
	/// exception check.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Fills intPtr with the object pointer stored in the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null, and any other becomes the pooled wrapper.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
		}
		set
		{
			// Writes the native pointer behind value into the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves the class first, initializes it, and then fetches the field and method handles, all
	/// of which depend on the class pointer.
	/// </summary>
	static Object2PublicPhBoVoPhBoVo2()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%2cb1557ab6ffdac334cb9bb5acf3e4af6de44c3b");
		// Makes sure the native class's static data is initialized before the first field access.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo2>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo2>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo2>.NativeClassPtr, 100687992);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo2>.NativeClassPtr, 100687993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object2PublicPhBoVoPhBoVo2>.NativeClassPtr, 100687994);
	}
}
