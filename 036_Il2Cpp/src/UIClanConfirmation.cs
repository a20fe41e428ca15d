/*
 * Wraps the game's native confirmation prompt so managed code can create one, press its yes or no
 * actions, and read or replace its two text elements and the pooled object it holds. A static
 * constructor resolves the native class once, finds its fields by name and its methods by metadata
 * token, and caches the handles. Every constructor, action and property afterwards works only
 * through those cached handles. Actions call the native method through the runtime invoke and
 * rethrow any native exception as a managed one, while properties read and write the native
 * object's memory directly at each field's offset.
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

public class UIClanConfirmation : BaseMonoBehaviour
{
	/// <summary>
	/// Handles filled once by the static constructor and shared by all instances; every member
	/// below depends on them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Text;
	private static readonly nint NativeFieldInfoPtr_TryAgainText;
	private static readonly nint NativeFieldInfoPtr_field_Private_ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Disagree_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Phrase_Action_1_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Agree_Public_Void_0;

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, which sets
	/// this.Pointer, then runs the native constructor on it. The order matters because the invoke
	/// needs that pointer.
	/// </summary>
	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanConfirmation()
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr)))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The first line makes sure this wrapper holds a native object before the native Disagree runs
	/// with no arguments. A native exception comes back through exc and is raised as a managed one
	/// after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298658, RefRangeEnd = 298659, XrefRangeStart = 298646, XrefRangeEnd = 298658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disagree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disagree_Public_Void_0, this.Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as Disagree, aimed at the native Agree method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298694, XrefRangeEnd = 298706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Agree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Agree_Public_Void_0, this.Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the type is first used. Class init comes before the lookups so the native class
	/// is ready when its fields and methods are resolved.
	/// </summary>
	static UIClanConfirmation()
	{
		Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanConfirmation");
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr));
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr), "Text");
		NativeFieldInfoPtr_TryAgainText = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr), "TryAgainText");
		NativeFieldInfoPtr_field_Private_ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique_1_Boolean_0 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr), "%315f76892e00d2546d2dbd19752177733f0e7b74");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr), 100682692);
		NativeMethodInfoPtr_Disagree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr), 100682693);
		NativeMethodInfoPtr_Method_Public_Void_Phrase_Action_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr), 100682694);
		NativeMethodInfoPtr_Agree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<UIClanConfirmation>.NativeClassPtr), 100682695);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public UIClanConfirmation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RustText Text
	{
		get
		{
			// The field's address is the object's address plus the field offset. For example, with
			// the object at 0x1000 and an offset of 0x18, the reference is read from the
			// pointer-sized value at 0x1018.
			nint il2CppPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			nint il2CppPtr2 = *(nint*)il2CppPtr;
			// A zero reference means the field is empty and maps to null; otherwise the pool
			// supplies a managed wrapper for that native object.
			return (il2CppPtr2 != 0) ? Il2CppObjectPool.Get<RustText>(il2CppPtr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier rather than a plain write so
			// the native garbage collector tracks the new reference. A null value is written as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Text, applied to the TryAgainText field.
	/// </summary>
	public unsafe RustText TryAgainText
	{
		get
		{
			nint il2CppPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryAgainText));
			nint il2CppPtr2 = *(nint*)il2CppPtr;
			return (il2CppPtr2 != 0) ? Il2CppObjectPool.Get<RustText>(il2CppPtr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryAgainText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the private field, returned as the bool form of the pooled generic type.
	/// </summary>
	public unsafe ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<bool> field_Private_ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique_1_Boolean_0
	{
		get
		{
			nint il2CppPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique_1_Boolean_0));
			nint il2CppPtr2 = *(nint*)il2CppPtr;
			return (il2CppPtr2 != 0) ? Il2CppObjectPool.Get<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<bool>>(il2CppPtr2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique_1_Boolean_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
