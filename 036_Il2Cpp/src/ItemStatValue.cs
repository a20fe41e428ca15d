/*
 * Wraps a native ItemStatValue component, giving access to its Text label, its Slider bar, three
 * boolean flags, its native constructor, and its OnEnable and OnDisable methods. Object fields are
 * read as raw pointers at offsets looked up through handles that the static constructor caches,
 * and are written through the garbage collector's write barrier. The boolean fields are stored
 * natively as one byte each: a nonzero byte reads as true, and writes store 1 or 0. Each method
 * call invokes the cached native method on this object's pointer and rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class ItemStatValue : MonoBehaviour
{
	/// <summary>
	/// Handles for the five native fields, each resolved by name in the static constructor; offsets
	/// are looked up from them on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_slider;

	private static readonly nint NativeFieldInfoPtr_selectedItem;

	private static readonly nint NativeFieldInfoPtr_smallerIsBetter;

	private static readonly nint NativeFieldInfoPtr_asPercentage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Single_Int32_String_0;

	public unsafe Text text
	{
		get
		{
			// Reads the Text pointer at its field offset in this object's native memory; zero
			// becomes null.
			nint value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			Text result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the label reference through the write barrier so the collector tracks it;
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider slider
	{
		get
		{
			// Same pointer read as text, wrapped as a Slider when nonzero.
			nint value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
			Slider result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Slider>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write keeps the collector aware of the new Slider reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool selectedItem
	{
		get
		{
			// The native bool occupies one byte, and any nonzero byte reads as true, so a stored 2
			// would also come back true.
			return *(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItem)) != 0;
		}
		// Writes exactly 1 for true and 0 for false into that byte.
		set
		{
			*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItem)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool smallerIsBetter
	{
		get
		{
			// Same one-byte read as selectedItem, taken at smallerIsBetter's offset.
			return *(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallerIsBetter)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallerIsBetter)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool asPercentage
	{
		get
		{
			// Same one-byte read at asPercentage's offset; nonzero means true.
			return *(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asPercentage)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asPercentage)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor on it; a native
	/// exception aborts construction with a managed throw.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemStatValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native OnEnable method on this object with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native OnDisable method the same way, with no arguments and the same exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321316, XrefRangeEnd = 321317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs before first use. It finds and initializes the native class, then resolves the five
	/// field handles by name and the four method handles by token. All later reads, writes and
	/// calls depend on these handles.
	/// </summary>
	static ItemStatValue()
	{
		Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemStatValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, "text");
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_selectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, "selectedItem");
		NativeFieldInfoPtr_smallerIsBetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, "smallerIsBetter");
		NativeFieldInfoPtr_asPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, "asPercentage");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, 100684280);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, 100684281);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, 100684282);
		NativeMethodInfoPtr_SetValue_Public_Void_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStatValue>.NativeClassPtr, 100684283);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public ItemStatValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
