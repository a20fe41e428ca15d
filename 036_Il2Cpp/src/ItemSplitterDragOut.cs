/*
 * Wraps a native ItemSplitterDragOut component so managed code can read and write its rootSplitter
 * reference and call its three parameterless native methods. The static constructor runs first: it
 * finds the native class and caches the field and method handles. Every accessor and call then
 * uses those handles against this object's native pointer. Calls go through il2cpp_runtime_invoke
 * with an exception slot, and any native exception is rethrown as a managed one before a result is
 * read. Returned native pointers are turned back into managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemSplitterDragOut : MonoBehaviour
{
	/// <summary>
	/// Handle for the native rootSplitter field, set once in the static constructor; the field's
	/// offset inside the object is looked up from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rootSplitter;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Sprite_0;

	public unsafe ItemSplitter rootSplitter
	{
		get
		{
			// Reads the raw object pointer stored at rootSplitter's offset inside this object's
			// native memory.
			nint value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootSplitter));
			ItemSplitter result;
			// A zero pointer means the native field holds no splitter, so null is returned instead
			// of asking the pool for a wrapper.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemSplitter>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
			// garbage collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootSplitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native parameterless constructor on it. The wrapper has to exist first, because the native
	/// constructor is invoked on its pointer.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSplitterDragOut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSplitterDragOut>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** param_ = null;
		// A null argument array is passed because the native constructor takes no parameters; zero
		// receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
		// Turns a native exception reported in zero into a managed throw, so a failed native
		// constructor never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native method with no arguments and wraps the returned object pointer; a zero
	/// result yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321287, XrefRangeEnd = 321296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Method_Public_Virtual_Final_New_Object_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
		// Checked before the returned pointer is used, so a native exception surfaces as a managed
		// throw instead of a wrapped result.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native method and turns the returned native string into a managed string through
	/// Il2CppStringToManaged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321296, XrefRangeEnd = 321298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Method_Public_Virtual_Final_New_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same invoke-then-wrap steps as the object method, but the result is wrapped as a Sprite, and
	/// a zero pointer yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321298, XrefRangeEnd = 321305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Sprite Method_Public_Virtual_Final_New_Sprite_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Sprite result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs once before any member is used. It finds the native class in Assembly-CSharp.dll and
	/// initializes it, then caches the field handle by name and each method handle by metadata
	/// token. A renamed field or changed token breaks these lookups for every instance.
	/// </summary>
	static ItemSplitterDragOut()
	{
		Il2CppClassPointerStore<ItemSplitterDragOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSplitterDragOut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSplitterDragOut>.NativeClassPtr);
		NativeFieldInfoPtr_rootSplitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSplitterDragOut>.NativeClassPtr, "rootSplitter");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSplitterDragOut>.NativeClassPtr, 100684273);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSplitterDragOut>.NativeClassPtr, 100684274);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSplitterDragOut>.NativeClassPtr, 100684275);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSplitterDragOut>.NativeClassPtr, 100684276);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the public
	/// constructor also chains here after allocating.
	/// </summary>
	public ItemSplitterDragOut(IntPtr pointer)
		: base(pointer)
	{
	}
}
