/*
 * Exposes the chat panel's native component to managed code, with every member forwarding to the
 * IL2CPP runtime instead of holding logic of its own. The static constructor resolves the class
 * once, then looks up its fields by name and its methods by metadata token, and every property and
 * method uses those cached handles afterwards. Methods pack any arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow a native exception as a managed one and unbox value results.
 * Properties read or write the native object's memory at each field's offset. An instance either
 * wraps an existing native pointer or allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using ChatChannel = ConsoleSystemPublicBoSiBoMuSiBoBoBoUnique.ChatChannel;

/// <summary>
/// Each member below assumes the static constructor has already filled the class pointer and
/// handles, which the runtime guarantees before any static or instance member of this class is
/// touched.
/// </summary>
public class UIChat : PriorityListComponent<UIChat> {
	/// <summary>
	/// Field handles are resolved once in the static constructor; property accessors ask the
	/// runtime for each handle's byte offset inside the native object on every access rather than
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputArea;

	private static readonly IntPtr NativeFieldInfoPtr_chatArea;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_channelLabel;

	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	/// <summary>
	/// Handle to a plain bool field; unlike the reference fields, its accessors copy the value
	/// straight from memory, with no object pool or write barrier involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allowOpeningWhileCursorVisible;

	private static readonly IntPtr NativeFieldInfoPtr_chatItemPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_userPopup;

	private static readonly IntPtr NativeFieldInfoPtr_emojiGallery;

	/// <summary>
	/// Handle to a static field, read through il2cpp_field_static_get_value because static fields
	/// do not live inside any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	/// <summary>
	/// Handle to an instance field of the aliased channel type, stored inline as a value, so it is
	/// read and written by direct pointer cast.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ChatChannel_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UIChatPopup_0;

	/// <summary>
	/// Handle to a static list field; its property shows how static reference fields are both read
	/// and replaced through the runtime's static-field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ChatChannel_0;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; a handle stays
	/// zero-initialized until then, so no invoke may run before the class is initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubmitText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ChatChannel_UInt64_String_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ChatChannel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMuteList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenEmojiPicker_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearChat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ChatChannel_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FocusInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetChannel_Public_Void_ChatChannel_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ChatChannel_UInt64_String_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ChatEntry_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUserMenu_Public_Void_ChatEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ChatChannel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297835, XrefRangeEnd = 297861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubmitText()
	{
		// Invokes the native method on this object with no argument array; the runtime reports a
		// thrown exception through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_SubmitText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception; omitting this call would let native
		// failures pass silently and leave the caller unaware.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297919, RefRangeEnd = 297920, XrefRangeStart = 297861, XrefRangeEnd = 297919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// Same no-argument instance call pattern, bound to a different native method through its
		// own cached handle.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298023, RefRangeEnd = 298024, XrefRangeStart = 297975, XrefRangeEnd = 298023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		// Static method, so IntPtr.Zero is passed as the instance instead of a pointer to this
		// object.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only view of the channel obtained by calling the native getter, as opposed to
	/// field_Private_ChatChannel_0 below, which reads the field memory directly.
	/// </summary>
	public unsafe ChatChannel prop_ChatChannel_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 216872, RefRangeEnd = 216873, XrefRangeStart = 216872, XrefRangeEnd = 216873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Public_get_ChatChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value results boxed; unboxing yields a pointer to the payload,
			// which is then reinterpreted as the channel value and copied out.
			return *(ChatChannel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298024, XrefRangeEnd = 298029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenMuteList()
	{
		// Forwards to the native mute-list method on this instance; any native exception surfaces
		// from the next line.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_OpenMuteList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298029, XrefRangeEnd = 298038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenEmojiPicker()
	{
		// Forwards to the native emoji-picker method on this instance; any native exception
		// surfaces from the next line.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_OpenEmojiPicker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298038, XrefRangeEnd = 298045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calls the native Awake directly by handle, without virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298055, RefRangeEnd = 298056, XrefRangeStart = 298045, XrefRangeEnd = 298055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearChat()
	{
		// Forwards to the native ClearChat on this instance; the call takes no arguments and
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_ClearChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298056, XrefRangeEnd = 298058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		// The handle is passed through il2cpp_object_get_virtual_method first, so the override
		// belonging to the object's actual native class runs rather than always this class's own
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIChat.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298068, RefRangeEnd = 298070, XrefRangeStart = 298058, XrefRangeEnd = 298068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		// No-argument instance invoke through its own cached handle, following the same exception
		// pattern as above.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 298135, RefRangeEnd = 298144, XrefRangeStart = 298122, XrefRangeEnd = 298135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FocusInput()
	{
		// Forwards to the native FocusInput on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_FocusInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298155, RefRangeEnd = 298157, XrefRangeStart = 298144, XrefRangeEnd = 298155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_2()
	{
		// No-argument instance invoke through its own cached handle, following the same exception
		// pattern as above.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298250, XrefRangeEnd = 298255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_ChatEntry_PDM_0(ChatEntry param_0)
	{
		// A one-slot argument array on the stack holds the entry's native pointer;
		// Il2CppObjectBaseToPtr gives zero for a null entry, so null reaches the native method as
		// a null reference.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// Static call, so no instance pointer is passed and only the argument array is supplied.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Public_Static_Void_ChatEntry_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298284, RefRangeEnd = 298285, XrefRangeStart = 298255, XrefRangeEnd = 298284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUserMenu(ChatEntry param_1)
	{
		// Same one-slot stack array as above, holding the chat entry whose user menu is requested.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Unlike the static entry method above, this passes this object as the instance along with
		// the entry argument.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_ShowUserMenu_Public_Void_ChatEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction path: the chained constructor allocates an uninitialized native object
	/// of this class, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298285, XrefRangeEnd = 298288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIChat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChat>.NativeClassPtr))
	{
		// Running the native .ctor after allocation initializes the object's native fields;
		// without it the object would remain zero-filled.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298324, RefRangeEnd = 298326, XrefRangeStart = 298288, XrefRangeEnd = 298324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_Transform_0(Transform param_1)
	{
		// The Transform argument is passed by native pointer in a one-slot array, with null
		// becoming a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Public_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed, so it is unboxed and read through a bool pointer before
		// returning.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298351, RefRangeEnd = 298353, XrefRangeStart = 298326, XrefRangeEnd = 298351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Private_Static_Boolean_0()
	{
		// Static, parameterless call that returns a boxed bool; IntPtr.Zero stands for the absent
		// instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Private_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object to read the bool payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_3()
	{
		// No-argument instance invoke through its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 298400, RefRangeEnd = 298402, XrefRangeStart = 298353, XrefRangeEnd = 298400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		// Forwards to the native Cancel on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298402, XrefRangeEnd = 298420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards to the native Update on this instance; the method is public here and carries no
		// override marker.
		IL2CPP.il2cpp_runtime_invoke(UIChat.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIChat()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; every
		// later lookup in this constructor depends on this pointer, so it must come first.
		Il2CppClassPointerStore<UIChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIChat");
		// Forces the native class's own static initialization before any static field is read
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChat>.NativeClassPtr);
		// Fields with readable names are resolved by those names; a name that does not match
		// yields an unusable handle, and accessors would read at a wrong offset.
		UIChat.NativeFieldInfoPtr_inputArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "inputArea");
		UIChat.NativeFieldInfoPtr_chatArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "chatArea");
		UIChat.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "inputField");
		UIChat.NativeFieldInfoPtr_channelLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "channelLabel");
		UIChat.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "scrollRect");
		UIChat.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "canvasGroup");
		UIChat.NativeFieldInfoPtr_allowOpeningWhileCursorVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "allowOpeningWhileCursorVisible");
		UIChat.NativeFieldInfoPtr_chatItemPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "chatItemPlayer");
		UIChat.NativeFieldInfoPtr_userPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "userPopup");
		UIChat.NativeFieldInfoPtr_emojiGallery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "emojiGallery");
		// The remaining fields are resolved by their native names exactly as given, so these
		// strings must match the native class byte for byte.
		UIChat.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "%4c06edb3b6bbc2986fbeff0123278d447c44facd");
		UIChat.NativeFieldInfoPtr_field_Private_ChatChannel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "%837e2504ba33f74c9ed99d35b0811fe8c2e7c5ed");
		UIChat.NativeFieldInfoPtr_field_Private_UIChatPopup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "%e0362eb95208ca722275ea13f5d2b429a015bd69");
		UIChat.NativeFieldInfoPtr_field_Private_Static_List_1_ChatChannel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "%e97fd630abbe6b63ebebe6f5caf6ef9122332081");
		// Methods are resolved by metadata token rather than by name, so each token must
		// correspond to the native method its handle is named after.
		UIChat.NativeMethodInfoPtr_SubmitText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682646);
		UIChat.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682647);
		UIChat.NativeMethodInfoPtr_Method_Private_Void_ChatChannel_UInt64_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682648);
		UIChat.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682649);
		UIChat.NativeMethodInfoPtr_Method_Public_get_ChatChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682650);
		UIChat.NativeMethodInfoPtr_OpenMuteList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682651);
		UIChat.NativeMethodInfoPtr_OpenEmojiPicker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682652);
		UIChat.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682653);
		UIChat.NativeMethodInfoPtr_ClearChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682654);
		UIChat.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682656);
		UIChat.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682657);
		UIChat.NativeMethodInfoPtr_Method_Private_Void_ChatChannel_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682658);
		UIChat.NativeMethodInfoPtr_Method_Public_Static_String_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682659);
		UIChat.NativeMethodInfoPtr_FocusInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682660);
		UIChat.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682661);
		UIChat.NativeMethodInfoPtr_SetChannel_Public_Void_ChatChannel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682662);
		UIChat.NativeMethodInfoPtr_Method_Public_Static_Void_ChatChannel_UInt64_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682663);
		UIChat.NativeMethodInfoPtr_Method_Public_Static_Void_ChatEntry_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682664);
		UIChat.NativeMethodInfoPtr_ShowUserMenu_Public_Void_ChatEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682665);
		UIChat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682666);
		UIChat.NativeMethodInfoPtr_Method_Public_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682667);
		UIChat.NativeMethodInfoPtr_Method_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682668);
		UIChat.NativeMethodInfoPtr_Method_Private_set_Void_ChatChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682669);
		UIChat.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682670);
		UIChat.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682671);
		UIChat.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100682672);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor; this is the path used when the object pool builds a wrapper for a pointer.
	/// </summary>
	public UIChat(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject inputArea
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset reported by
			// the runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_inputArea);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null; otherwise the pool supplies the
			// managed wrapper for that native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector learns
			// about the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_inputArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as inputArea: read at the offset and wrap, or write with a
	/// barrier.
	/// </summary>
	public unsafe GameObject chatArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_chatArea);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_chatArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the TextMeshPro input field, wrapped on read through the object
	/// pool.
	/// </summary>
	public unsafe TMP_InputField inputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_inputField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the TextMeshPro text component named channelLabel, accessed with the
	/// same offset-and-wrap pattern.
	/// </summary>
	public unsafe TextMeshProUGUI channelLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_channelLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_channelLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Unity UI ScrollRect; reads produce null when the native slot is
	/// zero.
	/// </summary>
	public unsafe ScrollRect scrollRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_scrollRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CanvasGroup; setters go through the write barrier like the other
	/// object fields.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_canvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool allowOpeningWhileCursorVisible
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_allowOpeningWhileCursorVisible);
			// Value fields are copied directly out of object memory, and the setter below writes
			// in place with no barrier because no reference is stored.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_allowOpeningWhileCursorVisible)) = value;
		}
	}

	/// <summary>
	/// Reference field typed GameObjectRef, wrapped on read through the object pool just like the
	/// Unity object fields.
	/// </summary>
	public unsafe GameObjectRef chatItemPlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_chatItemPlayer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_chatItemPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the userPopup GameObject, following the same read and write pattern.
	/// </summary>
	public unsafe GameObject userPopup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_userPopup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_userPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the EmojiGallery component, following the same read and write
	/// pattern.
	/// </summary>
	public unsafe EmojiGallery emojiGallery
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_emojiGallery);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EmojiGallery>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_emojiGallery), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool value;
			// The runtime copies the static bool into the local's address; no instance is
			// involved, and this property offers no setter.
			IL2CPP.il2cpp_field_static_get_value(UIChat.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}

	public unsafe ChatChannel field_Private_ChatChannel_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_field_Private_ChatChannel_0);
			// Reads the channel value stored inline at the field's offset, bypassing the native
			// getter used by prop_ChatChannel_0.
			return *(ChatChannel*)(void*)intPtr;
		}
		set
		{
			*(ChatChannel*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_field_Private_ChatChannel_0)) = value;
		}
	}

	/// <summary>
	/// Reference field of type UIChatPopup; reads return null when the native slot is zero.
	/// </summary>
	public unsafe UIChatPopup field_Private_UIChatPopup_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_field_Private_UIChatPopup_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIChatPopup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIChat.NativeFieldInfoPtr_field_Private_UIChatPopup_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<ChatChannel> field_Private_Static_List_1_ChatChannel_0
	{
		get
		{
			IntPtr value;
			// The static field holds an object pointer, which the runtime copies into the local
			// before it is checked for zero.
			IL2CPP.il2cpp_field_static_get_value(UIChat.NativeFieldInfoPtr_field_Private_Static_List_1_ChatChannel_0, &value);
			IntPtr intPtr = value;
			// A zero pointer gives null; otherwise the pool wraps the native list so it can be
			// used from managed code.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChatChannel>>(intPtr);
		}
		set
		{
			// Replacing the static list passes the new list's native pointer to the runtime, which
			// stores it; assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(UIChat.NativeFieldInfoPtr_field_Private_Static_List_1_ChatChannel_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
