/*
 * Wraps a native runtime object that holds three references, each to an ObjectPublicSiInTMeUnique
 * instance specialized for AIPoint, BaseEntity or UnityEngine.Vector3, and forwards a
 * parameterless constructor and a void method to native code. The static constructor must run
 * before any other member is used, because it resolves the native class and caches the field and
 * method handles that every accessor reads. Each property getter adds the field's offset to this
 * object's native address and reads a pointer there. The getter returns null when that pointer is
 * zero and a pooled wrapper otherwise. Setters store through the runtime's write barrier, and
 * native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%198c1ea5589040314cbfce912cda9c4ab8958d58")]
public class ObjectPublic1AIBa1Ve1Unique : Il2CppSystem.Object
{
	public unsafe ObjectPublicSiInTMeUnique<AIPoint> field_Public_ObjectPublicSiInTMeUnique_1_AIPoint_0
	{
		get
		{
			// The field's address is the object's native base address plus the offset taken from
			// the cached field handle; for example, base 0x1000 and offset 0x18 give 0x1018, and
			// the stored pointer is read from there.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_AIPoint_0);
			nint valuePointer = *(nint*)fieldAddress;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper around address zero.
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<ObjectPublicSiInTMeUnique<AIPoint>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// tracks the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_AIPoint_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write-barrier store as the AIPoint field, with the
	/// BaseEntity specialization.
	/// </summary>
	public unsafe ObjectPublicSiInTMeUnique<BaseEntity> field_Public_ObjectPublicSiInTMeUnique_1_BaseEntity_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_BaseEntity_0);
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<ObjectPublicSiInTMeUnique<BaseEntity>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again, with the UnityEngine.Vector3 specialization of the generic
	/// wrapper.
	/// </summary>
	public unsafe ObjectPublicSiInTMeUnique<UnityEngine.Vector3> field_Public_ObjectPublicSiInTMeUnique_1_Vector3_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_Vector3_0);
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<ObjectPublicSiInTMeUnique<UnityEngine.Vector3>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps its pointer through the pointer
	/// constructor, and then runs the native parameterless constructor on it; allocation alone does
	/// not run that constructor's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205458, XrefRangeEnd = 205480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublic1AIBa1Ve1Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic1AIBa1Ve1Unique>.NativeClassPtr))
	{
		// The null argument array matches a method with no parameters, and exc receives a native
		// exception pointer, which is zero when nothing was thrown.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1AIBa1Ve1Unique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Turns a nonzero exc into a managed exception, so a failure inside the native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved under this name, passing no arguments and returning
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205480, XrefRangeEnd = 205490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1AIBa1Ve1Unique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These handles are zero until the static constructor fills them, and all accessors depend on
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_AIPoint_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_BaseEntity_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	/// <summary>
	/// The order matters: the class pointer must be stored before the field and method lookups,
	/// because each of them takes that pointer. il2cpp_runtime_class_init runs the native class's
	/// static initialization first.
	/// </summary>
	static ObjectPublic1AIBa1Ve1Unique()
	{
		Il2CppClassPointerStore<ObjectPublic1AIBa1Ve1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%198c1ea5589040314cbfce912cda9c4ab8958d58");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic1AIBa1Ve1Unique>.NativeClassPtr);
		ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_AIPoint_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1AIBa1Ve1Unique>.NativeClassPtr, "%fb5ba0d88e713b501014bc85f51f402b74f99691");
		ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1AIBa1Ve1Unique>.NativeClassPtr, "%cab7929f44c5be204da8ed8dbc850c6c93544b85");
		ObjectPublic1AIBa1Ve1Unique.NativeFieldInfoPtr_field_Public_ObjectPublicSiInTMeUnique_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1AIBa1Ve1Unique>.NativeClassPtr, "%034a9e93cef99c825df9c83328b433120e2e032f");
		// Methods are resolved by metadata token, while fields are resolved by their native names.
		ObjectPublic1AIBa1Ve1Unique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1AIBa1Ve1Unique>.NativeClassPtr, 100675115);
		ObjectPublic1AIBa1Ve1Unique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1AIBa1Ve1Unique>.NativeClassPtr, 100675116);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the object pool and
	/// the allocating constructor both reach the base this way.
	/// </summary>
	public ObjectPublic1AIBa1Ve1Unique(nint pointer) : base(pointer)
	{
	}
}
