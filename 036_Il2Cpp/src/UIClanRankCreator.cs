/*
 * Wraps a native game object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class once and caches a handle for each field and
 * method. Each method wrapper passes this instance's native pointer to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Each property finds its field at the object's
 * pointer plus a field offset, and reference fields are written through the garbage collector's
 * write barrier. The CLR runs the static constructor before any member can use the cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using System;

public class UIClanRankCreator : BaseMonoBehaviour
{
	/// <summary>
	/// Handles like this one are filled once in the static constructor and stay fixed afterwards;
	/// every property and method wrapper below depends on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_2;

	private static readonly IntPtr NativeFieldInfoPtr_UiClans;

	private static readonly IntPtr NativeFieldInfoPtr_RankName;

	private static readonly IntPtr NativeFieldInfoPtr_Submit;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHasPermission_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Changed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Calls the native Create method on this instance and waits for it to return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299845, XrefRangeEnd = 299864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The argument array is null because the native method takes no parameters; exc receives a
		// native exception pointer, or zero if nothing was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// A non-zero exception pointer is rethrown here as a managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Changed method using the same invoke-then-rethrow pattern as Create.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299864, XrefRangeEnd = 299865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Changed()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Changed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it. Allocation must come first, because the native
	/// constructor is invoked on the object's pointer.
	/// </summary>
	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClanRankCreator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a parameterless native method through its cached handle, using the same
	/// invoke-then-rethrow pattern.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 299869, RefRangeEnd = 299874, XrefRangeStart = 299865, XrefRangeEnd = 299869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class pointer first, because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static UIClanRankCreator()
	{
		Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIClanRankCreator");
		// Runs the native class's static initialisation, so its static fields can be read through
		// the properties below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr);
		// Fields are looked up by their stored native names, exactly as written.
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, "%63870b1a4342f1090a298249e4bac58222e43384");
		NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, "%dfc8722c402314f116eeede06188fe3ba52508cb");
		NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, "%f644f1096bfd1ff7a50d08e169f291285de7fd38");
		NativeFieldInfoPtr_UiClans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, "UiClans");
		NativeFieldInfoPtr_RankName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, "RankName");
		NativeFieldInfoPtr_Submit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, "Submit");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, "%86d654925830c22f99705994165c3a826180e375");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, 100682791);
		NativeMethodInfoPtr_Method_Private_Void_ClanResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, 100682792);
		NativeMethodInfoPtr_SetHasPermission_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, 100682793);
		NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, 100682794);
		NativeMethodInfoPtr_Changed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, 100682795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, 100682796);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClanRankCreator>.NativeClassPtr, 100682797);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one; the parameterless constructor
	/// also chains through here.
	/// </summary>
	public UIClanRankCreator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static field, so it is read and written through the field handle with no instance pointer
	/// involved.
	/// </summary>
	public unsafe static Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr value;
			// The native value is copied into a local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
			IntPtr intPtr = value;
			// A zero pointer becomes null; any other pointer is mapped to a managed wrapper by the
			// object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Translate.Phrase field_Public_Static_Phrase_2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// An instance reference field, accessed by offset from this object's native address.
	/// </summary>
	public unsafe UIClans UiClans
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x18 is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIClans>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the write barrier rather than a raw store, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiClans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier-based write as UiClans, for a RustInput
	/// reference.
	/// </summary>
	public unsafe RustInput RankName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankName));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RustInput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access again, for a RustButton reference.
	/// </summary>
	public unsafe RustButton Submit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Submit));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RustButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Submit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte at the field's offset; no object pool lookup is needed for
	/// a value type.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Any non-zero byte reads as true, so a stored value of 2 would also read as true.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		// The setter always writes exactly 1 or 0, and no write barrier is needed because no
		// reference is stored.
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}
}
