/*
 * Wraps a native menu object so managed code can read and write its serialized fields and call its
 * native constructor and methods. The static constructor resolves the native class once, then
 * looks up every field and method handle against it, and every property and method afterwards
 * depends on those handles. Reference fields are read by adding a field offset to the object's
 * address and turning the stored pointer into a pooled wrapper. They are written through the
 * garbage collector's write barrier. Calls go through the runtime invoke entry point, and any
 * native exception is rethrown on the managed side after the call returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class MenuHelp : MonoBehaviour
{
	/// <summary>
	/// The handles below are set once by the static constructor and never reassigned, so every
	/// accessor and call shares the same lookup result.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllHelp;

	private static readonly IntPtr NativeFieldInfoPtr_CategoriesParent;

	private static readonly IntPtr NativeFieldInfoPtr_ContentParent;

	private static readonly IntPtr NativeFieldInfoPtr_CategoryWidget;

	private static readonly IntPtr NativeFieldInfoPtr_HelpWidget;

	private static readonly IntPtr NativeFieldInfoPtr_StartingCategory;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_MenuCategory_List_1_TutorialFullScreenHelpInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_MenuCategory_0;

	/// <summary>
	/// The chained constructor allocates the native object from the resolved class pointer. Only
	/// after that is the native parameterless constructor run on it, so the object exists before
	/// its own initialization code executes.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuHelp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception is reported through the out parameter and rethrown here as a managed
		// exception. Without this check a failed native call would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes no arguments, so the native handler acts only on the state of this native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160225, XrefRangeEnd = 160226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The converted pointer is discarded here, and the same conversion is repeated for the
		// invoke's instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs a parameterless native method on this instance with a null argument array, and surfaces
	/// any native exception after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160309, RefRangeEnd = 160310, XrefRangeStart = 160226, XrefRangeEnd = 160309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, because each lookup takes that pointer as its first argument.
	/// </summary>
	static MenuHelp()
	{
		Il2CppClassPointerStore<MenuHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuHelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr);
		NativeFieldInfoPtr_AllHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "AllHelp");
		NativeFieldInfoPtr_CategoriesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "CategoriesParent");
		NativeFieldInfoPtr_ContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "ContentParent");
		NativeFieldInfoPtr_CategoryWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "CategoryWidget");
		NativeFieldInfoPtr_HelpWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "HelpWidget");
		NativeFieldInfoPtr_StartingCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "StartingCategory");
		// The two private fields are looked up by their native names exactly as given, and the
		// property names only describe their types.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "%4e36f33d9bfc0b3449292ba946bf4cf3f9fe8a54");
		NativeFieldInfoPtr_field_Private_Dictionary_2_MenuCategory_List_1_TutorialFullScreenHelpInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "%6ff5b38e4ce284150ded24bac5cab55be902cbd8");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, 100671861);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, 100671862);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, 100671863);
		NativeMethodInfoPtr_Method_Private_Void_MenuCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, 100671864);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor,
	/// so the object keeps whatever state it already has.
	/// </summary>
	public MenuHelp(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<TutorialFullScreenHelpInfo> AllHelp
	{
		get
		{
			// The field's address is the object's address plus its field offset. For example, with
			// an offset of 24 the stored pointer is read 24 bytes past the start of the native
			// object.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllHelp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<TutorialFullScreenHelpInfo> result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialFullScreenHelpInfo>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Passing null converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllHelp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform CategoriesParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoriesParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoriesParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform ContentParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a GameObjectRef reference with the same null handling and write barrier as
	/// the fields above.
	/// </summary>
	public unsafe GameObjectRef CategoryWidget
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryWidget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObjectRef result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryWidget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObjectRef HelpWidget
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpWidget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObjectRef result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpWidget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The category is stored inline as a value, so it is read and written directly at its offset
	/// with no pool lookup and no write barrier.
	/// </summary>
	public unsafe TutorialFullScreenHelpInfo.MenuCategory StartingCategory
	{
		get
		{
			return *(TutorialFullScreenHelpInfo.MenuCategory*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCategory));
		}
		set
		{
			*(TutorialFullScreenHelpInfo.MenuCategory*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCategory)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// The byte is read as signed and compared to zero, so any non-zero byte, for example
			// 2, reads as true. The setter writes a bool, which stores 1 or 0.
			return *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Maps each menu category to a native list of help entries. A write replaces the whole
	/// dictionary reference rather than merging entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TutorialFullScreenHelpInfo.MenuCategory, Il2CppSystem.Collections.Generic.List<TutorialFullScreenHelpInfo>> field_Private_Dictionary_2_MenuCategory_List_1_TutorialFullScreenHelpInfo_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_MenuCategory_List_1_TutorialFullScreenHelpInfo_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<TutorialFullScreenHelpInfo.MenuCategory, Il2CppSystem.Collections.Generic.List<TutorialFullScreenHelpInfo>> result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TutorialFullScreenHelpInfo.MenuCategory, Il2CppSystem.Collections.Generic.List<TutorialFullScreenHelpInfo>>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_MenuCategory_List_1_TutorialFullScreenHelpInfo_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
