/*
 * Lets managed code call the methods of a native UIBlueprints component inside the IL2CPP runtime
 * and read or write its fields. Every member follows the same path. The static constructor
 * resolves the native class, the field handles and the method handles once. Each method wrapper
 * then packs its arguments as native pointers, invokes the native method on the wrapped object's
 * pointer and rethrows any native exception as a managed one. Field properties read and write
 * native object memory at offsets taken from the stored field handles, and reference stores go
 * through the GC write barrier. Three nested types expose a shared object with cached Func
 * delegates over ItemBlueprint, and two per-object holders of a category or a search string, each
 * with its own bool filters.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each instance is only a handle around a native object pointer. All real state lives in native
/// memory, so two wrappers around the same pointer see and change the same fields.
/// </summary>
public class UIBlueprints : ListComponent<UIBlueprints>
{
	/// <summary>
	/// Passes one IL2CPP enumerable of ItemBlueprint to a private native method.
	/// Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so null reaches the native
	/// side instead of throwing here. The attributes above hold cached scan data for interop
	/// tooling and play no part in the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318727, RefRangeEnd = 318729, XrefRangeStart = 318661, XrefRangeEnd = 318727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_IEnumerable_1_ItemBlueprint_0(Il2CppSystem.Collections.Generic.IEnumerable<ItemBlueprint> param_1)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference argument goes in
		// as the object pointer itself, so one stack slot is enough, and stackalloc memory is
		// released when the method returns.
		nint* ___args = stackalloc nint[1];
		___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The NotNull conversion throws if this wrapper has no native object, so the invoke never
		// runs with a zero instance. If the native method throws, exc receives the native
		// exception pointer instead of the call unwinding through managed frames.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
		// A non-zero exc is turned into a managed exception thrown here, so every failure in
		// native code surfaces to the caller of this wrapper. Each method below ends the same way.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the component's native OnDisable directly. Unity normally calls this hook itself when
	/// the component is disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318729, XrefRangeEnd = 318756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDisable()
	{
		// The stored handle is resolved against this object's runtime class before the invoke. If
		// the native object is of a subclass that overrides OnDisable, the override runs, as a
		// normal virtual call would. A direct invoke of the base handle would skip it.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands one GameObject to a private native method, marshalled like the enumerable overload
	/// above. A null GameObject becomes a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 318768, RefRangeEnd = 318774, XrefRangeStart = 318756, XrefRangeEnd = 318768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_GameObject_0(UnityEngine.GameObject param_1)
	{
		nint* ___args = stackalloc nint[1];
		___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a category given as text to the native ChangeCategory on this panel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318774, XrefRangeEnd = 318794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeCategory(string param_1)
	{
		nint* ___args = stackalloc nint[1];
		// ManagedStringToIl2Cpp builds a new IL2CPP string holding the text on every call. Its
		// pointer goes into the slot like any reference argument, and the native runtime's
		// collector owns that string from then on.
		___args[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCategory_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the text to the native Search, marshalled the same way as ChangeCategory: a fresh
	/// native string is made for each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318794, XrefRangeEnd = 318845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Search(string param_1)
	{
		// One slot holds the native string pointer. No other argument is passed.
		nint* ___args = stackalloc nint[1];
		___args[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Search_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a private native method with no arguments and returns its result as a reference array
	/// of BlueprintCategoryButton. This is a call result, separate from the stored array field
	/// further down.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318849, RefRangeEnd = 318850, XrefRangeStart = 318845, XrefRangeEnd = 318849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppReferenceArray<BlueprintCategoryButton> Method_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0()
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Example: if ___ret is zero, the caller gets null. Any other pointer goes to
		// Il2CppObjectPool, which returns a managed wrapper whose indexer reads the element
		// pointers from the native array on each access.
		var __result0 = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlueprintCategoryButton>>(___ret);
		return __result0;
	}

	/// <summary>
	/// Takes no arguments, so the argument array pointer passed to the invoke is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318850, XrefRangeEnd = 318852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BounceFavouriteCategory()
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BounceFavouriteCategory_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method, so the wrapper needs no UIBlueprints instance.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 318881, RefRangeEnd = 318889, XrefRangeStart = 318852, XrefRangeEnd = 318881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		// IntPtr.Zero is passed as the instance because a static method has no object. The second
		// static wrapper below does the same.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
	/// constructor binds this wrapper to that allocation, and only then is the native parameterless
	/// constructor invoked on it. The order matters: the constructor needs an allocated object to
	/// run on, and the wrapper must hold the pointer before NotNull can hand it over.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318939, XrefRangeEnd = 318956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIBlueprints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr))
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private parameterless native method. It is invoked on this object with a null argument
	/// array, like the other parameterless wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 319040, RefRangeEnd = 319042, XrefRangeStart = 319025, XrefRangeEnd = 319040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_0()
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateBlueprintList on this panel. Like every instance wrapper here, it
	/// throws at once if the wrapper has no native object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 319077, RefRangeEnd = 319081, XrefRangeStart = 319042, XrefRangeEnd = 319077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateBlueprintList()
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBlueprintList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SelectFirstCategoryWithTutorialTarget on this panel, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319094, RefRangeEnd = 319095, XrefRangeStart = 319081, XrefRangeEnd = 319094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SelectFirstCategoryWithTutorialTarget()
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectFirstCategoryWithTutorialTarget_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second static parameterless native method. It is called with a zero instance, like
	/// Method_Public_Static_Void_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319124, RefRangeEnd = 319125, XrefRangeStart = 319095, XrefRangeEnd = 319124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Public_Static_Void_1()
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs OnEnable resolved through the runtime class, like OnDisable, so both hooks reach the
	/// most derived native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319125, XrefRangeEnd = 319129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnEnable()
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every static handle that the wrappers
	/// and properties read. Without it, each member would pass zero handles to the native API.
	/// </summary>
	static UIBlueprints()
	{
		// Finds the native class by assembly file, an empty namespace and its name. It is stored
		// first because every field and method lookup below is made against this class pointer.
		Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBlueprints");
		// Runs the native class initialiser, so static native fields such as the ItemCategory
		// array are set up before any static getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr);
		// Field handles are found by their exact native names. A handle carries the field's
		// offset, which the properties read again on each access.
		NativeFieldInfoPtr_buttonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "buttonPrefab");
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "scrollRect");
		NativeFieldInfoPtr_ScrollRectCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "ScrollRectCanvasGroup");
		NativeFieldInfoPtr_searchField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "searchField");
		NativeFieldInfoPtr_searchFieldPlaceholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "searchFieldPlaceholder");
		NativeFieldInfoPtr_listAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "listAvailable");
		NativeFieldInfoPtr_listLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "listLocked");
		NativeFieldInfoPtr_Categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "Categories");
		NativeFieldInfoPtr_CategoryVerticalLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "CategoryVerticalLayoutGroup");
		NativeFieldInfoPtr_FavouriteCategoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "FavouriteCategoryButton");
		// These five fields are also found by their exact native names, so each string must match
		// the native field character for character.
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "%0b4255a7aea7cbb62aa2a77acc7e136e4ce66f8e");
		NativeFieldInfoPtr_field_Private_ItemCategory_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "%e6fbcdaf7ad333fba054698142089d47d423a035");
		NativeFieldInfoPtr_field_Private_List_1_BlueprintButton_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "%40f1a58f481311b7185d1d4a641fa3998d3e4e7f");
		NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "%252e8f1c9baa3fe2da235466cee98af037a3f2d0");
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ItemCategory_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "%0cf64a21b243c67d8927c61c4e108d055c61e6bc");
		// Method handles are found by metadata token rather than by name. Each token identifies
		// exactly one method of this class, so each wrapper stays bound to the native method its
		// handle was resolved from.
		NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_ItemBlueprint_ItemCategory_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684079);
		NativeMethodInfoPtr_Method_Public_Static_Int32_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684080);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684081);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684082);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684083);
		NativeMethodInfoPtr_ChangeCategory_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684084);
		NativeMethodInfoPtr_Search_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684085);
		NativeMethodInfoPtr_Method_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684086);
		NativeMethodInfoPtr_BounceFavouriteCategory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684087);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684088);
		NativeMethodInfoPtr_Method_Public_Static_Int32_ItemCategory_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684091);
		NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_ItemBlueprint_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684092);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684093);
		NativeMethodInfoPtr_UpdateBlueprintList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684094);
		NativeMethodInfoPtr_SelectFirstCategoryWithTutorialTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684095);
		NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684096);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, 100684097);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor above goes through it, and Il2CppObjectPool uses it to wrap
	/// pointers it is given.
	/// </summary>
	public UIBlueprints(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle filled once by the static constructor. The buttonPrefab property turns it into
	/// a byte offset on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buttonPrefab;

	private static readonly nint NativeFieldInfoPtr_scrollRect;

	private static readonly nint NativeFieldInfoPtr_ScrollRectCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_searchField;

	private static readonly nint NativeFieldInfoPtr_searchFieldPlaceholder;

	private static readonly nint NativeFieldInfoPtr_listAvailable;

	private static readonly nint NativeFieldInfoPtr_listLocked;

	private static readonly nint NativeFieldInfoPtr_Categories;

	private static readonly nint NativeFieldInfoPtr_CategoryVerticalLayoutGroup;

	private static readonly nint NativeFieldInfoPtr_FavouriteCategoryButton;

	/// <summary>
	/// Filled once in the static constructor from the exact native names, and read by the matching
	/// field_ properties near the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ItemCategory_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_BlueprintButton_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ItemCategory_0;

	/// <summary>
	/// Method handles, one per native method, each filled from a metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_ItemBlueprint_ItemCategory_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_ItemCategory_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ItemBlueprint_0;

	/// <summary>
	/// Holds the declared method. OnDisable resolves the actual override from it at call time
	/// instead of invoking it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCategory_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Search_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0;

	private static readonly nint NativeMethodInfoPtr_BounceFavouriteCategory_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_ItemCategory_byref_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_ItemBlueprint_ItemCategory_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBlueprintList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectFirstCategoryWithTutorialTarget_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
	/// <summary>
	/// Nested native type whose state is all static: a shared instance in __9 and Func fields over
	/// ItemBlueprint that return bool, int or Rust.Rarity. Its bool, int and Rarity methods are
	/// invoked on an __c object. The properties read and write native static storage directly, so
	/// the values are the same for every caller.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UIBlueprints/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field &lt;&gt;9, which the __9 property reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__20_0;

		private static readonly nint NativeFieldInfoPtr___9__20_1;

		private static readonly nint NativeFieldInfoPtr___9__20_2;

		private static readonly nint NativeFieldInfoPtr___9__20_4;

		private static readonly nint NativeFieldInfoPtr___9__20_5;

		private static readonly nint NativeFieldInfoPtr___9__20_7;

		private static readonly nint NativeFieldInfoPtr___9__20_8;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__20_0_Internal_Boolean_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__20_4_Internal_Boolean_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__20_8_Internal_Rarity_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__20_1_Internal_Boolean_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__20_5_Internal_Rarity_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__20_7_Internal_Boolean_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__20_2_Internal_Int32_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static fields have no object to add an offset to. il2cpp_field_static_get_value copies
		/// the stored pointer into a local first, and the pointer is then wrapped, or null is
		/// returned when the stored pointer is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint __result0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result0);
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__result0);
			}
			// Writes the object pointer into the static slot. Assigning null stores zero, so the
			// next read returns null.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Each read wraps whatever Func the native static currently holds. A zero slot gives null,
		/// and a later set replaces the delegate for all code that reads this field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemBlueprint, bool> __9__20_0
		{
			get
			{
				nint __result0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &__result0);
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemBlueprint, bool>>(__result0);
			}
			// Stores the delegate's native pointer. Il2CppObjectBaseToPtr turns null into zero.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Same pattern as __9__20_0, holding another bool filter over ItemBlueprint.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemBlueprint, bool> __9__20_1
		{
			get
			{
				nint __result0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &__result0);
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemBlueprint, bool>>(__result0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holds a Func that maps an ItemBlueprint to an int rather than a bool. It is read and
		/// written the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemBlueprint, int> __9__20_2
		{
			get
			{
				nint __result0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_2, &__result0);
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemBlueprint, int>>(__result0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Another cached bool Func over ItemBlueprint, read and written through its own static
		/// field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemBlueprint, bool> __9__20_4
		{
			get
			{
				nint __result0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_4, &__result0);
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemBlueprint, bool>>(__result0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holds a Func that maps an ItemBlueprint to a Rust.Rarity, read the same way as the bool
		/// fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemBlueprint, Rust.Rarity> __9__20_5
		{
			get
			{
				nint __result0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_5, &__result0);
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemBlueprint, Rust.Rarity>>(__result0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Another cached bool Func, stored in its own native static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemBlueprint, bool> __9__20_7
		{
			get
			{
				nint __result0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_7, &__result0);
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemBlueprint, bool>>(__result0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Second Rarity-returning Func, kept in a separate static slot from __9__20_5.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemBlueprint, Rust.Rarity> __9__20_8
		{
			get
			{
				nint __result0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_8, &__result0);
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemBlueprint, Rust.Rarity>>(__result0);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Invokes a native bool filter with one ItemBlueprint, using this __c object as the
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318598, XrefRangeEnd = 318604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetForCategory_b__20_0(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__20_0_Internal_Boolean_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed in a native object. il2cpp_object_unbox points
			// at the raw value inside the box, which is read here as a bool.
			bool __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		/// <summary>
		/// Another bool filter, marshalled exactly like _GetForCategory_b__20_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318604, XrefRangeEnd = 318608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetForCategory_b__20_4(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__20_4_Internal_Boolean_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			bool __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		/// <summary>
		/// Returns a Rust.Rarity for the given blueprint instead of a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe Rust.Rarity _GetForCategory_b__20_8(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__20_8_Internal_Rarity_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed memory is read directly as the enum, so the managed Rust.Rarity must
			// have the same size as the native enum for the value to come out intact.
			Rust.Rarity __result0 = *(Rust.Rarity*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		/// <summary>
		/// Bool filter invoked with a single ItemBlueprint and this object as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318608, XrefRangeEnd = 318612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetForCategory_b__20_1(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__20_1_Internal_Boolean_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			bool __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		/// <summary>
		/// Second Rarity-returning method, unboxed the same way as _GetForCategory_b__20_8.
		/// </summary>
		[CallerCount(0)]
		public unsafe Rust.Rarity _GetForCategory_b__20_5(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__20_5_Internal_Rarity_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			Rust.Rarity __result0 = *(Rust.Rarity*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		/// <summary>
		/// Another bool filter. Only the method handle differs from the ones above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318612, XrefRangeEnd = 318616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetForCategory_b__20_7(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__20_7_Internal_Boolean_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			bool __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		/// <summary>
		/// Returns an int for the given blueprint. The boxed native result is unboxed and read as a
		/// 32-bit integer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318616, XrefRangeEnd = 318620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _GetForCategory_b__20_2(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__20_2_Internal_Int32_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			int __result0 = *(int*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		/// <summary>
		/// Allocates a new native __c object, binds this wrapper to it and then runs the native
		/// constructor, in the same order as the UIBlueprints constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without running a native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A nested native type is found through its parent's class pointer plus the nested name,
		/// so this lookup depends on UIBlueprints' class pointer already being resolved. Class
		/// initialisation runs before the field and method lookups, as in the parent.
		/// </summary>
		static __c()
		{
			// The nested name is passed exactly as the native type names it, angle brackets
			// included.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names here are also the exact native ones, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_2");
			NativeFieldInfoPtr___9__20_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_4");
			NativeFieldInfoPtr___9__20_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_5");
			NativeFieldInfoPtr___9__20_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_7");
			NativeFieldInfoPtr___9__20_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_8");
			// The tokens resolve against __c's own class pointer, not the parent's.
			NativeMethodInfoPtr__GetForCategory_b__20_0_Internal_Boolean_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684098);
			NativeMethodInfoPtr__GetForCategory_b__20_4_Internal_Boolean_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684099);
			NativeMethodInfoPtr__GetForCategory_b__20_8_Internal_Rarity_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684100);
			NativeMethodInfoPtr__GetForCategory_b__20_1_Internal_Boolean_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684102);
			NativeMethodInfoPtr__GetForCategory_b__20_5_Internal_Rarity_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684103);
			NativeMethodInfoPtr__GetForCategory_b__20_7_Internal_Boolean_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684104);
			NativeMethodInfoPtr__GetForCategory_b__20_2_Internal_Int32_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684105);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684106);
		}
	}

	/// <summary>
	/// Nested native type with per-object state: one category field and two bool filters over
	/// ItemBlueprint. Unlike __c, each instance carries its own category.
	/// </summary>
	[ObfuscatedName("UIBlueprints/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Bool filter invoked with this object as the instance, so the native method runs against
		/// this object's own fields rather than any shared state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318620, XrefRangeEnd = 318622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetForCategory_b__6(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__6_Internal_Boolean_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			bool __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper, then runs the native constructor. The
		/// category field holds whatever that constructor leaves until it is set.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second bool filter on the same object, marshalled like _GetForCategory_b__6.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318622, XrefRangeEnd = 318629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetForCategory_b__3(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetForCategory_b__3_Internal_Boolean_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			bool __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		public __c__DisplayClass20_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value field read and written in place at its offset. ItemCategory holds no object
		/// reference, so no write barrier is needed, and a set changes the native object at once.
		/// </summary>
		public unsafe ItemCategory category
		{
			get => *(ItemCategory*)((nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
			set => *(ItemCategory*)((nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
		}

		private static readonly nint NativeFieldInfoPtr_category;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__6_Internal_Boolean_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetForCategory_b__3_Internal_Boolean_ItemBlueprint_0;

		/// <summary>
		/// Resolves the nested class from the parent's class pointer, then the category field by
		/// name and the three methods by token.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "category");
			NativeMethodInfoPtr__GetForCategory_b__6_Internal_Boolean_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100684107);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100684108);
			NativeMethodInfoPtr__GetForCategory_b__3_Internal_Boolean_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100684109);
		}
	}

	/// <summary>
	/// Per-object holder for a search string, with one bool filter over ItemBlueprint that is
	/// invoked with this object as its instance.
	/// </summary>
	[ObfuscatedName("UIBlueprints/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native filter for one blueprint on this holder object and unboxes the bool it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318629, XrefRangeEnd = 318652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Search_b__0(ItemBlueprint param_1)
		{
			nint* ___args = stackalloc nint[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Search_b__0_Internal_Boolean_ItemBlueprint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			bool __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
			return __result0;
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass29_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Unlike category, this field holds a reference to a native string, so reading and writing
		/// it need conversion and a write barrier.
		/// </summary>
		public unsafe string search
		{
			// Reads the native string pointer at the field's offset and converts it into a new
			// managed string on every read.
			get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)));
			// Builds a new native string from the value, then stores its pointer through
			// il2cpp_gc_wbarrier_set_field, so the collector learns that this object now
			// references it.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		private static readonly nint NativeFieldInfoPtr_search;

		private static readonly nint NativeMethodInfoPtr__Search_b__0_Internal_Boolean_ItemBlueprint_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same setup order as the other nested types: class by nested name, class initialisation,
		/// the field by name, then the methods by token.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlueprints>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "search");
			NativeMethodInfoPtr__Search_b__0_Internal_Boolean_ItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100684110);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100684111);
		}
	}
	/// <summary>
	/// Reference field read in place: the getter adds the field's offset to the object's address
	/// and dereferences it. Example: with the object at address B and an offset of 0x18, the
	/// pointer stored at B + 0x18 is read. Zero gives null, and anything else is wrapped as a
	/// GameObjectRef.
	/// </summary>
	public unsafe GameObjectRef buttonPrefab
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrefab));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(___value_pointer);
		}
		set
		{
			// The store goes through the GC write barrier, so the collector sees the new
			// reference. A plain pointer write would leave it unrecorded. Setting null stores
			// zero.
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as buttonPrefab, typed as a Unity ScrollRect.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect scrollRect
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, handled like the other reference fields: offset read on get, barrier
	/// write on set.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup ScrollRectCanvasGroup
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRectCanvasGroup));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRectCanvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this replaces only the native reference held by the panel. The InputField objects
	/// themselves are not changed.
	/// </summary>
	public unsafe UnityEngine.UI.InputField searchField
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchField));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.InputField>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written like the others. Zero in the field reads back as null.
	/// </summary>
	public unsafe UnityEngine.GameObject searchFieldPlaceholder
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchFieldPlaceholder));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchFieldPlaceholder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored at its own offset and handled with the same barrier pattern.
	/// </summary>
	public unsafe UnityEngine.GameObject listAvailable
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAvailable));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAvailable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate GameObject field from listAvailable. Each has its own handle and offset, so writing
	/// one never touches the other.
	/// </summary>
	public unsafe UnityEngine.GameObject listLocked
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listLocked));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listLocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. Like the others, the getter returns a fresh wrapper lookup each time
	/// instead of a cached managed field.
	/// </summary>
	public unsafe UnityEngine.GameObject Categories
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VerticalLayoutGroup reference, using the same offset-and-barrier pattern.
	/// </summary>
	public unsafe UnityEngine.UI.VerticalLayoutGroup CategoryVerticalLayoutGroup
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryVerticalLayoutGroup));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.VerticalLayoutGroup>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryVerticalLayoutGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BlueprintCategoryButton reference, read and written like the other reference fields.
	/// </summary>
	public unsafe BlueprintCategoryButton FavouriteCategoryButton
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavouriteCategoryButton));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlueprintCategoryButton>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FavouriteCategoryButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written in place at its offset. No barrier is needed because no
	/// reference is stored.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get => *(bool*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)));
		set => *(bool*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0))) = value;
	}

	/// <summary>
	/// Enum value stored directly in the object, so the managed ItemCategory must match the native
	/// enum's size for reads and writes to land on the right bytes.
	/// </summary>
	public unsafe ItemCategory field_Private_ItemCategory_0
	{
		get => *(ItemCategory*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ItemCategory_0)));
		set => *(ItemCategory*)((nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ItemCategory_0))) = value;
	}

	/// <summary>
	/// The getter wraps the native List pointer, so calls through the wrapper act on the same list
	/// this object holds. The setter swaps in a different list through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BlueprintButton> field_Private_List_1_BlueprintButton_0
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_BlueprintButton_0));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlueprintButton>>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_BlueprintButton_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored array of BlueprintCategoryButton. It is read from this object's field, unlike
	/// Method_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0, which gets an array back
	/// from a native call.
	/// </summary>
	public unsafe Il2CppReferenceArray<BlueprintCategoryButton> field_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0
	{
		get
		{
			var ___pointer = (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0));
			var ___value_pointer = *(nint*)___pointer;
			return ___value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlueprintCategoryButton>>(___value_pointer);
		}
		set
		{
			var ___pointer_base = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer_base, (nint)((nint)___pointer_base + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_BlueprintCategoryButton_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by every UIBlueprints. The struct array wrapper reads ItemCategory
	/// values straight from the native array's element memory, and a set replaces the array for all
	/// instances at once.
	/// </summary>
	public static unsafe Il2CppStructArray<ItemCategory> field_Private_Static_Il2CppStructArray_1_ItemCategory_0
	{
		get
		{
			nint __result0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ItemCategory_0, &__result0);
			return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ItemCategory>>(__result0);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ItemCategory_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
