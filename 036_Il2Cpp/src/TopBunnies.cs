/*
 * Exposes a native Unity component to managed code: it binds to the native class once, then reads
 * and writes the component's fields through raw memory offsets and calls its methods through the
 * runtime. The static constructor resolves the class, runs its native initialisation and caches a
 * handle for each field and method. Every property and forwarded method then applies those handles
 * to the current instance's pointer. Reference fields are stored through a garbage-collector write
 * barrier and read back as pooled wrappers. The colour, flag and counter are copied straight in
 * and out of native memory, and native exceptions from forwarded calls are rethrown as managed
 * ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields of its own, so every property goes straight to the native object's
/// memory rather than to a managed copy.
/// </summary>
public class TopBunnies : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Only wraps an existing native object through its pointer and runs no native code, so that
	/// object has to be set up by whoever created it.
	/// </summary>
	public TopBunnies(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static TopBunnies()
	{
		// Has to come first, because each field and method handle below is looked up against this
		// class pointer.
		Il2CppClassPointerStore<TopBunnies>.NativeClassPtr = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TopBunnies"));
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr);
		TopBunnies.NativeFieldInfoPtr_topBunnyEntries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, "topBunnyEntries");
		TopBunnies.NativeFieldInfoPtr_timerText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, "timerText");
		TopBunnies.NativeFieldInfoPtr_group = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, "group");
		TopBunnies.NativeFieldInfoPtr_endingColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, "endingColor");
		// These two fields are found by their stored native names, used exactly as they appear.
		TopBunnies.NativeFieldInfoPtr_field_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, "%7701103505543d8493e29cae2e6ed97fc97f24ae");
		TopBunnies.NativeFieldInfoPtr_field_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, "%59648d5e9e404de10cd1fb4f15ec0c6cadee4d2d");
		// Methods are resolved by metadata token rather than by name, so these handles depend on
		// the exact assembly that is loaded.
		TopBunnies.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, 100671566U);
		TopBunnies.NativeMethodInfoPtr_Update_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, 100671567U);
		TopBunnies.NativeMethodInfoPtr_DoListUpdate_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr, 100671568U);
	}

	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BunnyEntry> topBunnyEntries
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the field's byte offset, and
			// the runtime is asked for that offset on every access.
			global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_topBunnyEntries));
			global::System.IntPtr intPtr3 = *(IntPtr*)intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BunnyEntry> result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer rather than copying
				// the array.
				result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BunnyEntry>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the runtime's write barrier, not a plain pointer write, keeps the
			// native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_topBunnyEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as topBunnyEntries, applied to the timer label field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text timerText
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_timerText));
			global::System.IntPtr intPtr3 = *(IntPtr*)intPtr2;
			global::UnityEngine.UI.Text result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_timerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as topBunnyEntries, applied to the canvas group field.
	/// </summary>
	public unsafe global::UnityEngine.CanvasGroup group
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_group));
			global::System.IntPtr intPtr3 = *(IntPtr*)intPtr2;
			global::UnityEngine.CanvasGroup result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Color endingColor
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_endingColor));
			// Color is a value type stored inline, so it is copied out; changing the returned
			// struct leaves the native field untouched until it is assigned back.
			return *(global::UnityEngine.Color*)intPtr2;
		}
		set
		{
			// Needs no write barrier, because this field holds plain bytes and no object
			// reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::UnityEngine.Color*)((IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_endingColor))) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_field_Private_Boolean_0));
			// Read directly as a value at its offset, like endingColor; the same pattern is used
			// for field_Private_Int32_0 below.
			return *(bool*)intPtr2;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_field_Private_Boolean_0))) = value;
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)intPtr2;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TopBunnies.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
		}
	}

	/// <summary>
	/// Creates a fresh native object: the pointer from il2cpp_object_new goes to the wrapping
	/// constructor, and then the native constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = (nuint)0, RefRangeEnd = (nuint)0, XrefRangeStart = (nuint)157231U, XrefRangeEnd = (nuint)157232U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe TopBunnies() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopBunnies>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Passes no arguments; any exception thrown on the native side comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(TopBunnies.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native call
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = (nuint)0, RefRangeEnd = (nuint)0, XrefRangeStart = (nuint)157232U, XrefRangeEnd = (nuint)157287U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards the per-frame update to the native implementation without arguments.
		IL2CPP.il2cpp_runtime_invoke(TopBunnies.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = (nuint)157321U, RefRangeEnd = (nuint)157322U, XrefRangeStart = (nuint)157287U, XrefRangeEnd = (nuint)157321U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void DoListUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The list refresh runs entirely in native code; this wrapper supplies no entries and
		// reads no result.
		IL2CPP.il2cpp_runtime_invoke(TopBunnies.NativeMethodInfoPtr_DoListUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These static handles are set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topBunnyEntries;

	private static readonly IntPtr NativeFieldInfoPtr_timerText;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_endingColor;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Method handles that the constructor, Update and DoListUpdate pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoListUpdate_Public_Void_0;
}
