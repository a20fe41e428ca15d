/*
 * Binds the game's IconSkin MonoBehaviour, a UI element that holds an image, a text label, an int
 * callback, an item, an int and a string. The field properties work at the field's offset inside
 * the native object: they read a pointer or value there, and write references through the garbage
 * collector's write barrier. The methods forward to native code by handle and rethrow any native
 * exception. The static constructor resolves all handles before first use. Some fields are found
 * by plain name and others by stored identifier strings, while methods are found by metadata
 * token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class IconSkin : MonoBehaviour
{
	/// <summary>
	/// Allocates a new native instance, then runs its native constructor on it. Unity components
	/// are normally created by the engine, but this path works directly through the runtime.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IconSkin() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconSkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IconSkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class must be resolved and initialized before the field and method lookups, since each
	/// lookup takes its pointer. If the assembly's field names or tokens differ, the handles stored
	/// here point at the wrong members.
	/// </summary>
	static IconSkin()
	{
		Il2CppClassPointerStore<IconSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IconSkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSkin>.NativeClassPtr);
		IconSkin.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, "icon");
		IconSkin.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, "text");
		IconSkin.NativeFieldInfoPtr_field_Public_Action_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, "%d12ee3d8538a27321a26ec2d66f5a2230131f48e");
		IconSkin.NativeFieldInfoPtr_field_Internal_ItemDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, "%c956a12ca07a685a4485dd32684a64048bbde846");
		IconSkin.NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, "%1967e0a6bc5936689043029d0751ecf3daa28ab4");
		IconSkin.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, "%e37bb3002f6851d59b7ba4789afee32f01f754f1");
		IconSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, 100673986);
		IconSkin.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, 100673987);
		IconSkin.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, 100673988);
		IconSkin.NativeMethodInfoPtr_OnItemIconChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, 100673989);
		IconSkin.NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, 100673990);
		IconSkin.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, 100673991);
		IconSkin.NativeMethodInfoPtr_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, 100673992);
		IconSkin.NativeMethodInfoPtr_Method_Internal_Void_ItemDefinition_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkin>.NativeClassPtr, 100673993);
	}

	/// <summary>
	/// Used when the pool wraps an existing native component, for example the pointer stored in
	/// another object's field.
	/// </summary>
	public IconSkin(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The first call, whose result is discarded, checks that this wrapper has a native object
	/// before the invoke. The same pattern repeats in every instance method below. Calling this
	/// runs only the native OnDisable body; it does not disable the component in Unity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187780, XrefRangeEnd = 187789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IconSkin.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Select with no arguments and no return value. Whatever it does with the
	/// stored callback or item happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187789, XrefRangeEnd = 187828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IconSkin.NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This body always invokes the same native method handle, so a managed override of this method
	/// does not change what the native side runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187828, XrefRangeEnd = 187837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnItemIconChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IconSkin.NativeMethodInfoPtr_OnItemIconChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter converts the returned native string to a new managed string on every call. A null
	/// native result comes back through Il2CppStringToManaged as the runtime gives it.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IconSkin.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes its arguments as an array with one pointer per parameter.
			// Here the array has one slot, holding the newly created native copy of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IconSkin.NativeMethodInfoPtr_Method_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// As with OnDisable, this runs only the native handler and does not enable the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187837, XrefRangeEnd = 187848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IconSkin.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Image icon
	{
		get
		{
			// The field's byte offset is queried on each access and added to the object's base
			// address. The pointer stored there is then read directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_icon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image image;
			// An empty field (zero pointer) is returned as null instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector records the new
			// reference. A raw pointer write would bypass it and could let the referenced object
			// be collected or tracked wrongly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Action&lt;int&gt; delegate. Reading it yields a wrapper for the same native
	/// delegate. Assigning it replaces the stored delegate for native code too.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> field_Public_Action_1_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_field_Public_Action_1_Int32_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<int> action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_field_Public_Action_1_Int32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the item reference for this icon. It uses the same offset read and barrier write as
	/// icon, and maps zero to null.
	/// </summary>
	public unsafe ItemDefinition field_Internal_ItemDefinition_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_field_Internal_ItemDefinition_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ItemDefinition itemDefinition;
			if (intPtr2 == IntPtr.Zero)
			{
				itemDefinition = null;
			}
			else
			{
				itemDefinition = Il2CppObjectPool.Get<ItemDefinition>(intPtr2);
			}
			return itemDefinition;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_field_Internal_ItemDefinition_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 4-byte value stored inline in the object, so it is read and written directly at the
	/// offset with no write barrier.
	/// </summary>
	public unsafe int field_Internal_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_field_Internal_Int32_0));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string. Each set creates a new native
	/// string and stores it through the write barrier, so managed and native copies never share
	/// storage.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_field_Private_String_0));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(IconSkin.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles resolved once in the static constructor. Every access turns them into byte
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ItemDefinition_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to each native invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemIconChanged_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ItemDefinition_Int32_String_Boolean_0;
}
