/*
 * Gives managed code access to one native crafting-queue icon object through a thin proxy that
 * stores no state of its own beyond the native object pointer held by its base class. When the
 * class is first used, the static constructor resolves the native class, looks up every field by
 * name and every method by token, and keeps those handles in static fields that all instances
 * share. Each property then reads or writes the native field at the offset the runtime reports,
 * and each method calls its native counterpart, passing back any native exception. Because C# runs
 * the static constructor before any member is touched, no accessor can run before the handles are
 * filled.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// A wrapper instance is only a view over a native object, so two wrappers for the same pointer see
/// the same fields, and every read goes to native memory rather than to a managed copy.
/// </summary>
public class CraftingQueueIcon : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor and only passed to
	/// il2cpp_field_get_offset to find where this field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_icon;

	private static readonly nint NativeFieldInfoPtr_iconCancel;

	private static readonly nint NativeFieldInfoPtr_timeLeft;

	private static readonly nint NativeFieldInfoPtr_craftingCount;

	private static readonly nint NativeFieldInfoPtr_taskId;

	private static readonly nint NativeFieldInfoPtr_endTime;

	private static readonly nint NativeFieldInfoPtr_itemDefinition;

	private static readonly nint NativeFieldInfoPtr_amount;

	private static readonly nint NativeFieldInfoPtr_scrollRect;

	private static readonly nint NativeFieldInfoPtr_isDragging;

	/// <summary>
	/// Native method handle, resolved once by token and passed to il2cpp_runtime_invoke each time
	/// the matching wrapper method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_Refresh;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_HandlePrimaryRelease;

	private static readonly nint NativeMethodInfoPtr_Init;

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_CheckState;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleSecondaryRelease;

	private static readonly nint NativeMethodInfoPtr_SetProgress;

	private static readonly nint NativeMethodInfoPtr_get_statusText;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveIconToFront_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter reads the object pointer stored in the native field, and
	/// the setter stores a new pointer through the garbage collector's write barrier.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// The address is the native object's base plus the field offset asked of the runtime
			// on every access; for example, an object at 0x1000 with an offset of 24 puts the slot
			// at 0x1018.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
			// Dereferencing the slot yields the raw pointer of the referenced native object, not
			// the object itself.
			nint num2 = *(nint*)num;
			IntPtr objectPointer = num2;
			// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for that pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<CanvasGroup>(objectPointer) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed so the native collector learns of the new reference, and
			// a null value passes zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as canvasGroup, typed as an Image.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
			nint num2 = *(nint*)num;
			IntPtr objectPointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<Image>(objectPointer) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as icon, for the second Image field.
	/// </summary>
	public unsafe Image iconCancel
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCancel);
			nint num2 = *(nint*)num;
			IntPtr objectPointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<Image>(objectPointer) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject rather than a component, using the same pointer read and barrier-guarded
	/// write.
	/// </summary>
	public unsafe GameObject timeLeft
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLeft);
			nint num2 = *(nint*)num;
			IntPtr objectPointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier-guarded write as timeLeft, for the craftingCount GameObject.
	/// </summary>
	public unsafe GameObject craftingCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingCount);
			nint num2 = *(nint*)num;
			IntPtr objectPointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the int lives directly in the object at the field offset, so reads and
	/// writes touch that memory in place without any write barrier.
	/// </summary>
	public unsafe int taskId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskId)) = value;
		}
	}

	/// <summary>
	/// A float stored in place like taskId, read and written at its offset with no conversion.
	/// </summary>
	public unsafe float endTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like canvasGroup: a zero slot reads as null, and assigning null
	/// clears it.
	/// </summary>
	public unsafe ItemDefinition itemDefinition
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDefinition);
			nint num2 = *(nint*)num;
			IntPtr objectPointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<ItemDefinition>(objectPointer) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int read and written in place at its offset, like taskId.
	/// </summary>
	public unsafe int amount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
		}
	}

	/// <summary>
	/// Same pointer read and barrier-guarded write as canvasGroup, typed as a ScrollRect.
	/// </summary>
	public unsafe ScrollRect scrollRect
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
			nint num2 = *(nint*)num;
			IntPtr objectPointer = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<ScrollRect>(objectPointer) : null;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written in place at its offset; no write barrier, since it holds no
	/// reference.
	/// </summary>
	public unsafe bool isDragging
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) = value;
		}
	}

	/// <summary>
	/// All lookups depend on the class pointer, so it must be stored first; each later line reads
	/// it back from Il2CppClassPointerStore.
	/// </summary>
	static CraftingQueueIcon()
	{
		// Storing the pointer here also lets the parameterless constructor allocate objects of
		// this class through il2cpp_object_new.
		Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CraftingQueueIcon");
		// Runs the native class initializer so the class is ready before any field offset is read
		// or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr);
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_iconCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "iconCancel");
		NativeFieldInfoPtr_timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "timeLeft");
		NativeFieldInfoPtr_craftingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "craftingCount");
		// The native field names here differ from the property names, so a property can be renamed
		// freely, but these strings must match the runtime's field names exactly or the lookup
		// finds nothing.
		NativeFieldInfoPtr_taskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "%9a57120ac9b9d10e3ec5834ca99247b64d385de8");
		NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "%17c7e7015b6af519fbf97f315a6e43a8a75bc7de");
		NativeFieldInfoPtr_itemDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "%c956a12ca07a685a4485dd32684a64048bbde846");
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "%9fb11d9aecf051887011b8951bd751c00213480f");
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "%094c385d49dbe9d8d6cf8da6cddf3035f42363b7");
		NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, "%402b5a5eeeacd64976b58ae19dfa7c012a427c95");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the intended method in the loaded game assembly.
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684035);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684036);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684037);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684038);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684039);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684040);
		NativeMethodInfoPtr_HandlePrimaryRelease = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684041);
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684042);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684043);
		NativeMethodInfoPtr_CheckState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684044);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684046);
		NativeMethodInfoPtr_HandleSecondaryRelease = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684047);
		NativeMethodInfoPtr_SetProgress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684048);
		NativeMethodInfoPtr_get_statusText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684049);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684050);
		NativeMethodInfoPtr_MoveIconToFront_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr, 100684051);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318054, XrefRangeEnd = 318055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(PointerEventData param_1)
	{
		// The result is discarded; this first call only checks that the wrapper is backed by a
		// native object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the event-data pointer; a null event passes
		// zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// il2cpp_runtime_invoke takes the method handle, the instance pointer and the argument
		// array, and reports a native exception through exc instead of unwinding; the return value
		// is unused because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc is rethrown as a managed exception, so native failures surface at this
		// call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318055, XrefRangeEnd = 318056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData param_1)
	{
		// Same null check, one-argument array and exception forwarding as OnEndDrag.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318059, RefRangeEnd = 318060, XrefRangeStart = 318056, XrefRangeEnd = 318059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// Takes no arguments, so null stands in for the argument array in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318060, XrefRangeEnd = 318064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calling this from managed code runs the native Awake directly, in addition to any call
		// the engine itself makes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318064, XrefRangeEnd = 318079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerUp(PointerEventData param_1)
	{
		// Forwards the release event to native code unchanged; the one-slot array carries only the
		// event-data pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318079, XrefRangeEnd = 318080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(PointerEventData param_1)
	{
		// Same forwarding path as OnEndDrag, for the start of a drag.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318080, XrefRangeEnd = 318095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePrimaryRelease()
	{
		// Parameterless native call; any exception it raises is rethrown here after the invoke
		// returns.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePrimaryRelease, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318114, XrefRangeEnd = 318115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData param_1)
	{
		// Same forwarding path as OnPointerExit, for the pointer entering the icon.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318129, XrefRangeEnd = 318130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData param_1)
	{
		// Forwards each drag movement event through the same one-argument path as OnBeginDrag.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingQueueIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingQueueIcon>.NativeClassPtr))
	{
		// The parameterless constructor first allocates an uninitialized native object and wraps
		// it through the pointer constructor; only then is the native constructor invoked on that
		// object.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318130, XrefRangeEnd = 318145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleSecondaryRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same parameterless invoke as HandlePrimaryRelease, for the secondary release action.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSecondaryRelease, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string statusText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318152, RefRangeEnd = 318153, XrefRangeStart = 318149, XrefRangeEnd = 318152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Every read makes a fresh native call, and the returned pointer refers to a native
			// string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statusText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a new managed string; a zero pointer converts to
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318153, XrefRangeEnd = 318160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native per-frame method once per call; calling it from managed code adds an
		// extra run beyond any call the engine makes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318163, RefRangeEnd = 318164, XrefRangeStart = 318160, XrefRangeEnd = 318163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveIconToFront()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Parameterless native call; any exception it raises is rethrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveIconToFront_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the parameterless constructor and the object pool both rely on this path.
	/// </summary>
	public CraftingQueueIcon(IntPtr pointer)
		: base(pointer)
	{
	}
}
