/*
 * Wraps a TextMeshPro input field whose real behaviour runs in the game's native runtime. Each
 * member turns its managed arguments into native pointers, calls into the IL2CPP runtime, turns
 * the result back, and rethrows any native exception as a managed one. The static constructor must
 * run before anything else, because every member reads the native class, field and method handles
 * it stores. Overridable methods are looked up on the object's actual native class at each call,
 * while the other calls use the stored handle directly. A nested helper class holds a
 * back-reference to the input field and a search string for a callback that receives an emoji
 * source.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using TMPro;

/// <summary>
/// An instance is either made natively through the parameterless constructor or wrapped around an
/// existing native object through the IntPtr constructor; in both cases the wrapper ends up
/// pointing at exactly one native object.
/// </summary>
public class TmProEmojiInputField : TMP_InputField
{
	/// <summary>
	/// Field handles are found by name in the static constructor; the property accessors add each
	/// field's offset to the object pointer on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Redirector;

	private static readonly IntPtr NativeFieldInfoPtr_Autocomplete;

	/// <summary>
	/// Handle for a native field whose name is kept verbatim; the field_Private_String_0 property
	/// reaches it only through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	/// <summary>
	/// Method handles are matched by metadata token when the class initializes; for overridable
	/// methods each call re-resolves them against the object's native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveDown_Protected_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveUp_Protected_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStringSubstitutions_Protected_Virtual_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideTextSet_Protected_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldAcceptReturn_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusInputNoSelection_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297385, XrefRangeEnd = 297386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(BaseEventData eventData)
	{
		// Fails before any native call if this wrapper has no native object; the returned pointer
		// is not kept here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers, so a single stack slot holds the
		// event data pointer; a null eventData gives a zero pointer rather than an error, because
		// the plain conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Resolving through il2cpp_object_get_virtual_method makes the most-derived native
		// override run; the returned object is ignored because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TmProEmojiInputField.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception comes back through intPtr and is thrown here as a managed exception,
		// after the native side may already have done part of its work.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297410, XrefRangeEnd = 297414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDeselect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same dispatch as OnSelect: the call runs the most-derived native override of OnDeselect
		// for this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TmProEmojiInputField.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it; allocating alone would leave the native
	/// initialization undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297414, XrefRangeEnd = 297421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TmProEmojiInputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Constructors are not overridable, so the stored handle is invoked directly with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(TmProEmojiInputField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed text is turned into a native string before the call, and the boolean answer
	/// comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297471, XrefRangeEnd = 297491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OverrideTextSet(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TmProEmojiInputField.NativeMethodInfoPtr_OverrideTextSet_Protected_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// This line is reached only when no exception came back, because RaiseExceptionIfNecessary
		// throws first; intPtr2 then points at a boxed native bool, which is unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297491, XrefRangeEnd = 297500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldAcceptReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No argument array is passed because the method takes no parameters; the override is
		// still resolved on the object's native class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TmProEmojiInputField.NativeMethodInfoPtr_ShouldAcceptReturn_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Not overridable, so the stored handle is invoked directly and no native subclass version is
	/// looked up.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297517, RefRangeEnd = 297519, XrefRangeStart = 297500, XrefRangeEnd = 297517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FocusInputNoSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TmProEmojiInputField.NativeMethodInfoPtr_FocusInputNoSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked the same direct way as FocusInputNoSelection; everything it does happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297519, XrefRangeEnd = 297525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TmProEmojiInputField.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the native class initialized before
	/// fields and methods are looked up on it. Methods are found by metadata token, so the tokens
	/// must match the native assembly that is loaded.
	/// </summary>
	static TmProEmojiInputField()
	{
		Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TmProEmojiInputField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr);
		TmProEmojiInputField.NativeFieldInfoPtr_Redirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, "Redirector");
		TmProEmojiInputField.NativeFieldInfoPtr_Autocomplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, "Autocomplete");
		// The native field name is passed exactly as it stands in the native class.
		TmProEmojiInputField.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, "%6da71da5f5e612dd156270d385e54224846bbad8");
		TmProEmojiInputField.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682614);
		TmProEmojiInputField.NativeMethodInfoPtr_MoveDown_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682615);
		TmProEmojiInputField.NativeMethodInfoPtr_MoveUp_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682616);
		TmProEmojiInputField.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682617);
		TmProEmojiInputField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682618);
		TmProEmojiInputField.NativeMethodInfoPtr_ApplyStringSubstitutions_Protected_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682619);
		TmProEmojiInputField.NativeMethodInfoPtr_OverrideTextSet_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682620);
		TmProEmojiInputField.NativeMethodInfoPtr_ShouldAcceptReturn_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682621);
		TmProEmojiInputField.NativeMethodInfoPtr_FocusInputNoSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682622);
		TmProEmojiInputField.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, 100682623);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor also passes through here with its newly allocated object.
	/// </summary>
	public TmProEmojiInputField(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TmProEmojiRedirector Redirector
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference straight from memory at the object pointer plus the field
			// offset; the offset is queried on every access.
			IntPtr value = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.NativeFieldInfoPtr_Redirector));
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			return (value == default) ? null : Il2CppObjectPool.Get<TmProEmojiRedirector>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the native collector sees
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.NativeFieldInfoPtr_Redirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EmojiAutocomplete Autocomplete
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.NativeFieldInfoPtr_Autocomplete));
			// Same null mapping as Redirector: a zero pointer gives null, otherwise the pool
			// supplies the wrapper.
			return (value == default) ? null : Il2CppObjectPool.Get<EmojiAutocomplete>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier just as the Redirector setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.NativeFieldInfoPtr_Autocomplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the native string stored at the field into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.NativeFieldInfoPtr_field_Private_String_0)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first turned into a native string, then stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native helper object reached through the same handle scheme; it links a search string to
	/// the input field that owns it.
	/// </summary>
	[ObfuscatedName("TmProEmojiInputField/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_searchString;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyStringSubstitutions_b__0_Internal_Void_EmojiSource_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297363, XrefRangeEnd = 297385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ApplyStringSubstitutions_b__0(RustEmojiLibrary.EmojiSource emojiSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(emojiSource));
			// Invoked directly through the stored handle, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TmProEmojiInputField.__c__DisplayClass6_0.NativeMethodInfoPtr__ApplyStringSubstitutions_b__0_Internal_Void_EmojiSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TmProEmojiInputField.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TmProEmojiInputField.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass6_0()
		{
			// The class is found as a nested type of the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<TmProEmojiInputField.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TmProEmojiInputField>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TmProEmojiInputField.__c__DisplayClass6_0>.NativeClassPtr);
			TmProEmojiInputField.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiInputField.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			TmProEmojiInputField.__c__DisplayClass6_0.NativeFieldInfoPtr_searchString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiInputField.__c__DisplayClass6_0>.NativeClassPtr, "searchString");
			TmProEmojiInputField.__c__DisplayClass6_0.NativeMethodInfoPtr__ApplyStringSubstitutions_b__0_Internal_Void_EmojiSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField.__c__DisplayClass6_0>.NativeClassPtr, 100682624);
			TmProEmojiInputField.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiInputField.__c__DisplayClass6_0>.NativeClassPtr, 100682625);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TmProEmojiInputField __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the back-reference and maps a zero pointer to null, as the outer class's
				// object properties do.
				IntPtr value = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				return (value == default) ? null : Il2CppObjectPool.Get<TmProEmojiInputField>(value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the back-reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string searchString
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the native search string into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.__c__DisplayClass6_0.NativeFieldInfoPtr_searchString)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Turns the value into a native string and stores it through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TmProEmojiInputField.__c__DisplayClass6_0.NativeFieldInfoPtr_searchString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
