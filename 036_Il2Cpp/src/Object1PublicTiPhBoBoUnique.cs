/*
 * Wraps a second native game object that derives from the same abstract base as the other wrapper
 * and overrides its bool property and text method. It holds a time-since value and a private flag,
 * reached through instance offsets, plus a static text field that is read and written by handle.
 * The static constructor resolves the class and caches every handle the members need. Overridden
 * members resolve this instance's native override before invoking it and raise any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%32649ea79c6c40961855c09b84f9b9879670e569")]
public class Object1PublicTiPhBoBoUnique : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// These handles are set once by the static constructor; the three field handles are resolved
	/// by name and the three method handles by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369268, XrefRangeEnd = 369272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// Resolves the override on this instance's native class before the call, so the text
		// method of a native subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Translate.Phrase result;
		// A zero pointer maps to null; any other pointer is wrapped through the object pool.
		if (!(intPtr == default(IntPtr)))
		{
			Il2CppObjectBase result2 = Il2CppObjectPool.Get<global::Translate.Phrase>(intPtr2);
			result = (global::Translate.Phrase)result2;
		}
		else
		{
			result = null;
		}
		return result;
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369272, XrefRangeEnd = 369287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same dispatch as the text method; the boxed bool is unboxed only after the
			// exception check has passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicTiPhBoBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained pointer constructor just
		// allocated; without this call the native object would exist but its construction logic
		// would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Object1PublicTiPhBoBoUnique()
	{
		// The class pointer must be stored and initialized before the lookups below, because they
		// all search within it.
		Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%32649ea79c6c40961855c09b84f9b9879670e569");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr, "%d448c650db788bbffef310d5820ce5a603eb98dc");
		// Looks up a static field under the same native name as the other wrapper's static text
		// field, but within this class, so each class keeps its own handle.
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr, "%dd4243ab68399284aac0da56f01196bec2ae1239");
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr, 100688023);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr, 100688024);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicTiPhBoBoUnique>.NativeClassPtr, 100688025);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Object1PublicTiPhBoBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			// The TimeSince struct is copied whole at the field's offset; the setter overwrites
			// the native field in place.
			return *(TimeSince*)(IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0));
		}
		set
		{
			*(TimeSince*)(IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
		}
	}

	public unsafe static global::Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr;
			// The static value is copied by handle into a local, since it sits at no instance
			// offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			IntPtr value = intPtr;
			global::Translate.Phrase result;
			if (!(value == default(IntPtr)))
			{
				Il2CppObjectBase result2 = Il2CppObjectPool.Get<global::Translate.Phrase>(value);
				result = (global::Translate.Phrase)result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, which every instance of
			// this class sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads one bool at the field's offset; the setter writes it back directly, and no
			// native method runs on either access.
			return *(bool*)(IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)(IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}
}
