/*
 * Wraps a second native status condition using the same call pattern: handles are resolved once in
 * the static constructor, native exceptions are rethrown before results are read, and value
 * results are unboxed. Besides its overrides of the base flag and text members, it adds an
 * instance float getter, a static flag and a static routine that takes no arguments and returns
 * nothing. The float getter invokes its native method directly, while the two overrides are
 * resolved against the object's runtime class. Its static float field is read-only here, and its
 * text field can be both read and replaced.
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
/// Overrides the base class's prop_Boolean_1 and text method; its own prop_Boolean_0 is static and
/// is not an override.
/// </summary>
[ObfuscatedName("%1eafd8998c6673eead2416f94031543a6fc68bf3")]
public class Object1PublicSiPhBoVoBoSiVoPhSiBo2 : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// Native handles filled by the static constructor; every member below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369146L, XrefRangeEnd = 369151L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fetches the native pointer up front so an unusable wrapper fails before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Invokes this exact method handle with no virtual lookup, unlike the two overrides
			// further down.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float comes back boxed and is read out of the box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369151L, XrefRangeEnd = 369173L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default(nint);
			// No instance is involved: zero is passed, and the flag is read from the static
			// method's boxed result.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 369178L, RefRangeEnd = 369179L, XrefRangeStart = 369173L, XrefRangeEnd = 369178L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		nint exception = default(nint);
		// The return pointer is discarded because the routine yields nothing; only the exception
		// pointer is checked.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369179L, XrefRangeEnd = 369183L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Looks up the text method's override on the runtime class before invoking it.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint pointer = returned;
		// Null for a zero return; otherwise the pooled wrapper for the returned native object.
		return (Translate.Phrase)((returned == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(pointer));
	}

	public override unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 369183L, XrefRangeEnd = 369215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The flag override is resolved through the runtime class, so the native
			// implementation of this condition is the one that answers.
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Only reached once any native exception has been rethrown, so the box is known to
			// hold the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222L, RefRangeEnd = 1784L, XrefRangeStart = 222L, XrefRangeEnd = 1784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicSiPhBoVoBoSiVoPhSiBo2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr))
	{
		nint exception = default(nint);
		// The native constructor runs on the object allocated in the chained call, after the
		// wrapper already holds its pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Object1PublicSiPhBoVoBoSiVoPhSiBo2()
	{
		// Stored first, since every later lookup here searches this class pointer.
		Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1eafd8998c6673eead2416f94031543a6fc68bf3");
		// Initializes the native class so its static fields are populated before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr, "%d4cca3fcb082c2b7138f1895e8a8c691fcf3b847");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		// Methods are bound by metadata token, and each handle stays fixed for the life of the
		// type.
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr, 100688006);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr, 100688007);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr, 100688008);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr, 100688010);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr, 100688011);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiPhBoVoBoSiVoPhSiBo2>.NativeClassPtr, 100688012);
	}

	/// <summary>
	/// Adopts an existing native object as is, without running the native constructor.
	/// </summary>
	public Object1PublicSiPhBoVoBoSiVoPhSiBo2(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			// Copies the static float out through its address; no setter is exposed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			nint value;
			// Reads the stored object pointer, which is zero when no text is set.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
			nint pointer = value;
			// A zero pointer becomes null; otherwise the pool supplies the wrapper.
			return (Translate.Phrase)((pointer == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(pointer));
		}
		set
		{
			// Stores the given wrapper's native pointer, replacing the text this type's accessors
			// and its native code read from the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
