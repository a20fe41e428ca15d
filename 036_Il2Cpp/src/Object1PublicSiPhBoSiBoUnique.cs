/*
 * Wraps one of the game's native status conditions so managed code can query it. Every member
 * forwards to the IL2CPP runtime through field and method handles that the static constructor
 * resolves once for the type. Instance calls go through virtual lookup on the native object, so
 * the override held by its runtime class is the one that runs. A native exception comes back
 * through an out pointer and is rethrown as a managed one before any result is read. Static fields
 * are read by copying their value into a local, and only the text field can also be written.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Overrides the base class's prop_Boolean_0 getter and its text method; everything else here is
/// specific to this condition.
/// </summary>
[ObfuscatedName("%cf224e414d2ba064b91e9310ec98769b61edb35d")]
public class Object1PublicSiPhBoSiBoUnique : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// Handles to native static fields and methods, set once in the static constructor and then
	/// shared by every accessor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369090L, XrefRangeEnd = 369124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fetches this wrapper's native pointer first, so an unusable wrapper fails here
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Resolves the override on the object's actual runtime class, then invokes it with no
			// arguments; the bool result comes back boxed.
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero exception pointer is rethrown as a managed exception, so the unbox below
			// only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool straight out of the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369124L, XrefRangeEnd = 369128L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Same virtual lookup as the flag getter, but the result is an object reference rather
		// than a boxed value.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint pointer = returned;
		// A zero return means the native method gave null; otherwise the pool hands back a managed
		// wrapper for that native object.
		return (returned == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369128L, XrefRangeEnd = 369146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_0()
	{
		nint exception = default(nint);
		// Static call: zero is passed in place of an instance, and there are no arguments.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222L, RefRangeEnd = 1784L, XrefRangeStart = 222L, XrefRangeEnd = 1784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicSiPhBoSiBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr))
	{
		nint exception = default(nint);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call, which has to happen first so there is an object to construct.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Object1PublicSiPhBoSiBoUnique()
	{
		// The class pointer must be stored before the lookups below, because each field and method
		// is searched for on this class.
		Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%cf224e414d2ba064b91e9310ec98769b61edb35d");
		// Runs the native class's static initialization so the static fields read by the accessors
		// hold their values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr);
		// Fields are found by their native names and methods by metadata token.
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr, "%353952d1da900a24026047d7847e160994b53f32");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr, "%d86e8431ff67bffa5238cedc638ae82b4e8566e8");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr, "%e53215c4dd038f952a1ab316a820c118fbbb990d");
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr, 100688002);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr, 100688003);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr, 100688004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoSiBoUnique>.NativeClassPtr, 100688005);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor above chains through it.
	/// </summary>
	public Object1PublicSiPhBoSiBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			// Copies the native static value into the local through its address; there is no
			// setter, so this value is read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			nint value;

			// Copies the stored object pointer, which is zero when the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);

			nint result = value;

			// A zero pointer gives null; otherwise the pooled wrapper for that object is returned.
			return (result == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(result);
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the static field, so every
			// later reader of the text sees the new object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result = default(bool);
			// Read the same way as the float fields, by copying into a local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float result = default(float);
			// A second read-only float, copied out like the first.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
			return result;
		}
	}
}
