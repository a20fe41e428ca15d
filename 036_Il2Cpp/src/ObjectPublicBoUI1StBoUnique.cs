/*
 * Wraps a native IL2CPP object from the game assembly so managed code can read and write its
 * private fields and call some of its methods. The static constructor resolves the native class,
 * looks up each field handle by name and each method handle by metadata token, and stores them in
 * static fields. Every accessor and method below relies on those handles, and the language runs
 * the static constructor before the type is first used. Field accessors add a field's runtime
 * offset to the object's native pointer and read or write memory there. Methods go through
 * il2cpp_runtime_invoke and turn the returned native value back into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// The native class name here is the same string the static constructor passes to GetIl2CppClass to
/// find the class.
/// </summary>
[ObfuscatedName("%1abcc1c8b88c448b3437f024263e46659ad277be")]
public class ObjectPublicBoUI1StBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills these handles. Field handles are turned into byte offsets on
	/// each access, and method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_StorageContainer_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_NetworkableId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_GameObjectRef_List_1_BaseEntity_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_NetworkableId_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_StorageContainer_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Boolean_0;

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads one bool at the object pointer plus the field offset. The offset is asked of
			// the runtime on every get and set, not cached.
			return *(bool*)(IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		// Stores a single byte, 1 for true and 0 for false, so the native side only ever sees
		// those two values from this setter.
		set
		{
			*(byte*)(IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe uint field_Private_UInt32_0
	{
		get
		{
			// Reads four bytes at the field's offset as an unsigned value, with no conversion.
			return *(uint*)(IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_UInt32_0));
		}
		set
		{
			*(uint*)(IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
		}
	}

	/// <summary>
	/// Has only a getter, so this struct field can be read through the wrapper but not assigned.
	/// </summary>
	public unsafe ValueTypePublicSealedObNeBoUnique<StorageContainer> field_Private_ValueTypePublicSealedObNeBoUnique_1_StorageContainer_0
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_StorageContainer_0));
			// Boxes the struct found at the field's address as an instance of the native generic
			// struct class, then wraps that boxed object.
			return new ValueTypePublicSealedObNeBoUnique<StorageContainer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<StorageContainer>>.NativeClassPtr, num));
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)(IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(byte*)(IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232008, XrefRangeEnd = 232016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		// The result is discarded, so this call only checks the wrapper before the argument array
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For the one reference-type
		// parameter, the slot holds the object's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// A native exception is written to intPtr instead of unwinding through managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws a managed exception when intPtr is set, before the result is unboxed, so a failed
		// call never reads a return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed. Unboxing gives a pointer to the raw value, which is then
		// dereferenced.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232028, XrefRangeEnd = 232031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual NetworkableId Method_Public_Virtual_Final_New_NetworkableId_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_NetworkableId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferencing the unboxed pointer copies the NetworkableId struct out of the returned
		// box.
		return *(NetworkableId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232031, XrefRangeEnd = 232035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StorageContainer Method_Private_StorageContainer_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr_Method_Private_StorageContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null. Otherwise the object pool supplies
		// a managed wrapper for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StorageContainer>(intPtr3);
	}

	static ObjectPublicBoUI1StBoUnique()
	{
		// Looks the class up by assembly, an empty namespace and its name. class_init then runs
		// the native type's own initialisation before any field or method handle is used.
		Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1abcc1c8b88c448b3437f024263e46659ad277be");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr);
		ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, "%569b268b6700612687afa72cc2f641c07fdeecf5");
		ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, "%2ff6350c1e9d495a8be9d9230435060cd1e62326");
		ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_StorageContainer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, "%fe303067a0f0aa9d95c7ce45af737e4f1b01480b");
		ObjectPublicBoUI1StBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, "%c1367c635d7a339911035d75bbca7e97933db560");
		// Method handles are found by metadata token instead of by name.
		ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, 100677377);
		ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, 100677378);
		ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr__ctor_Public_Void_Boolean_GameObjectRef_List_1_BaseEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, 100677379);
		ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, 100677380);
		ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr_Method_Private_StorageContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, 100677381);
		ObjectPublicBoUI1StBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoUI1StBoUnique>.NativeClassPtr, 100677382);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer and creates no new native instance. The
	/// pool in the StorageContainer method calls constructors of this form.
	/// </summary>
	public ObjectPublicBoUI1StBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
