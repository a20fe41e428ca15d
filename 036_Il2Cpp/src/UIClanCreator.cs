/*
 * Wraps the game's native form for founding a clan, exposing the name input, a link to a UIClans
 * object, Create and Cancel actions, and five static Phrase values shared by every instance. The
 * static constructor resolves the native class, then finds field handles by name and method
 * handles by token, and all other members use only those handles. Create and Cancel call the
 * native methods with no arguments and rethrow native exceptions as managed ones. Instance
 * properties read and write at field offsets inside the native object. The Phrase properties go
 * through the runtime's static-field calls instead, because static fields have no per-object
 * address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using Translate;

public class UIClanCreator : BaseMonoBehaviour
{
	/// <summary>
	/// Handles for the five static Phrase fields, matched in the static constructor to native names
	/// given exactly as they stand.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_1;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_2;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_3;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Phrase_4;
	/// <summary>
	/// Instance field handles, used as offsets into each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UiClans;
	private static readonly nint NativeFieldInfoPtr_ClanName;
	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The first line makes sure this wrapper holds a native object before the native Cancel runs.
	/// Any native exception is raised after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298706, XrefRangeEnd = 298711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, this.Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Create in the same way. It passes no arguments, so the native method
	/// works only from this object's state and whatever it reaches from there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298727, XrefRangeEnd = 298745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, this.Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it. This.Pointer must already be set by the chained call before the
	/// invoke can use it.
	/// </summary>
	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanCreator()
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr)))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. Class init comes first, so the native static fields,
	/// including the five Phrase fields, are initialized before the static getters read them.
	/// </summary>
	static UIClanCreator()
	{
		Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanCreator");
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr));
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), "%2d26e6ea13667b121a51d25034452ed5536dcd83");
		NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), "%a2156ea8759ea012dc20610b10b46df5dd8370b2");
		NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), "%613b26a0b92854c8ff57d768242278285c6b289f");
		NativeFieldInfoPtr_field_Public_Static_Phrase_3 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), "%43a79cefeb53e2380c544098454069e1ccf7d92b");
		NativeFieldInfoPtr_field_Public_Static_Phrase_4 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), "%aeda278562abf6c706812574706730561b684c9a");
		NativeFieldInfoPtr_UiClans = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), "UiClans");
		NativeFieldInfoPtr_ClanName = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), "ClanName");
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), 100682696);
		NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), 100682697);
		NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), 100682699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIClanCreator>.NativeClassPtr), 100682700);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// </summary>
	public UIClanCreator(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Phrase field_Public_Static_Phrase_0
	{
		get
		{
			nint value;
			// The runtime copies the static reference into the local. Zero maps to null; otherwise
			// the pool returns the wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Phrase>(value) : null;
		}
		set
		{
			// Writes the native pointer of value, or zero for null, into the shared static field,
			// so every instance sees the change.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as field_Public_Static_Phrase_0, applied to its own field.
	/// </summary>
	public static unsafe Phrase field_Public_Static_Phrase_1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Phrase>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern, applied to the third Phrase field.
	/// </summary>
	public static unsafe Phrase field_Public_Static_Phrase_2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Phrase>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern, applied to the fourth Phrase field.
	/// </summary>
	public static unsafe Phrase field_Public_Static_Phrase_3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Phrase>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern, applied to the fifth Phrase field.
	/// </summary>
	public static unsafe Phrase field_Public_Static_Phrase_4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Phrase>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIClans UiClans
	{
		get
		{
			// The reference lives at the object's address plus the UiClans offset. For example,
			// with the object at 0x2000 and an offset of 0x20, the pointer is read from 0x2020.
			nint il2CppPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans));
			nint il2CppPtr2 = *(nint*)il2CppPtr;
			// A zero pointer means no object is linked and yields null; otherwise the pool
			// supplies the wrapper.
			return (il2CppPtr2 != 0) ? Il2CppObjectPool.Get<UIClans>(il2CppPtr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the collector's write barrier so the native garbage collector
			// records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The RustInput held in the ClanName field, read and written the same way as UiClans. The
	/// getter returns null when the field is empty.
	/// </summary>
	public unsafe RustInput ClanName
	{
		get
		{
			nint il2CppPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanName));
			nint il2CppPtr2 = *(nint*)il2CppPtr;
			return (il2CppPtr2 != 0) ? Il2CppObjectPool.Get<RustInput>(il2CppPtr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the replaced input reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClanName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
