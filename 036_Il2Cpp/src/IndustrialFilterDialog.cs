/*
 * Wraps a native dialog object so managed code can read and write its fields and call its methods
 * through the IL2CPP runtime. A static constructor resolves the native class, looks up each field
 * by name and each method by metadata token, and keeps the resulting handles in static IntPtr
 * fields that every accessor and wrapper below relies on. Field properties compute an address from
 * the object's native pointer plus the field offset. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested
 * wrappers follow the same pattern: a three-field value type, and a class that holds a search
 * string and exposes a boolean method over that value type.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from the UIDialog wrapper, so inherited members and the virtual CloseDialog slot come
/// from there, and this class adds the dialog's own fields and methods. An instance either wraps an
/// existing native object through the IntPtr constructor or creates a new one through the
/// parameterless constructor, which also runs the native constructor.
/// </summary>
public class IndustrialFilterDialog : UIDialog
{
	/// <summary>
	/// Wrapper for a value type nested inside the dialog class. Its native name is passed unchanged
	/// to the nested-type lookup in its static constructor, and its three members are reached by
	/// offset from the boxed object's pointer.
	/// </summary>
	[ObfuscatedName("IndustrialFilterDialog/%885b0a9d193445181b66383c66b8b2f84d9d19c7")]
	public sealed class ValueTypeNPrivateSealedItStStUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the ItemCategory member. It stays zero until the static constructor
		/// runs, and the property below uses it only to ask the runtime for the member's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ItemCategory_0;

		/// <summary>
		/// Handle for the first string member, filled by name in the static constructor and used
		/// only for its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Handle for the second string member. It is kept apart from the first so that each
		/// property resolves its own offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

		/// <summary>
		/// Reads and writes the category enum in place at the boxed object's pointer plus the field
		/// offset. The setter stores the enum directly, with no write barrier, because the value
		/// holds no object reference for the garbage collector to track.
		/// </summary>
		public unsafe ItemCategory field_Public_ItemCategory_0
		{
			get
			{
				// Address arithmetic: with a native pointer of 4096 and a field offset of 24, the
				// enum is read from address 4120. The offset comes from the runtime on every
				// access instead of being cached.
				nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ItemCategory_0));
				// Dereferences the computed address as the enum type, so the read width follows
				// the managed declaration of ItemCategory.
				return *(ItemCategory*)(void*)val;
			}
			set
			{
				*(ItemCategory*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ItemCategory_0)) = value;
			}
		}

		/// <summary>
		/// The native member holds a pointer to a runtime string object, not the characters
		/// themselves. The getter converts that pointer to a managed string on every read, so each
		/// read builds a new managed string.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				// Reads the stored string pointer at the field address and hands it to
				// Il2CppStringToManaged for conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				// Fetches the object pointer once so that both the barrier call's owner argument
				// and the field address are computed from the same base.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. The value stored is a newly allocated
				// native string made from the managed argument.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same storage and conversion as field_Public_String_0, but backed by the second string
		/// handle, so the two properties never touch each other's memory.
		/// </summary>
		public unsafe string field_Public_String_1
		{
			get
			{
				nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer dialog's native class pointer, so that
		/// pointer has to be set before this lookup can succeed. Class initialization runs before
		/// the field lookups, and the fields are then fetched by their native names.
		/// </summary>
		static ValueTypeNPrivateSealedItStStUnique()
		{
			// The nested type is looked up under its native name string exactly as written; the
			// managed class name plays no part in the lookup.
			Il2CppClassPointerStore<ValueTypeNPrivateSealedItStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%885b0a9d193445181b66383c66b8b2f84d9d19c7");
			// Runs the runtime's class initialization for the nested type before any of its
			// members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedItStStUnique>.NativeClassPtr);
			// Each of the three field handles is fetched by its native member name. The properties
			// above can only compute correct offsets once these assignments have run.
			NativeFieldInfoPtr_field_Public_ItemCategory_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedItStStUnique>.NativeClassPtr, "%7a9ff9926582eb0267995c55a1760c799190a33a");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedItStStUnique>.NativeClassPtr, "%e734798d277d60310fac4bc2d6de5e572a3681f1");
			NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedItStStUnique>.NativeClassPtr, "%3cfd27df86361ca16739e9b0d69a44ac25e936da");
		}

		/// <summary>
		/// Wraps an existing native boxed value. Nothing is allocated and no native code runs, so
		/// the wrapper reflects whatever that memory already holds.
		/// </summary>
		public ValueTypeNPrivateSealedItStStUnique(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed object of the nested type. Unlike the dialog's parameterless
		/// constructor, it invokes no native constructor afterwards.
		/// </summary>
		public ValueTypeNPrivateSealedItStStUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPrivateSealedItStStUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for a native helper class that stores a search string and exposes one boolean method
	/// taking the three-field value type. Both the field and the two methods are bound in its
	/// static constructor.
	/// </summary>
	[ObfuscatedName("IndustrialFilterDialog/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the search field, looked up by the plain name "search".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_search;

		/// <summary>
		/// Method handle for the boolean callback, resolved by metadata token and invoked by
		/// _ItemSearchFieldUpdated_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ItemSearchFieldUpdated_b__0_Internal_Boolean_ValueTypeNPrivateSealedItStStUnique_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the stored search string, converted on each read and freshly allocated
		/// as a native string on each write. The native method below runs on this same instance, so
		/// anything it reads from this field is whatever was last stored through this setter.
		/// </summary>
		public unsafe string search
		{
			get
			{
				// The field address is the instance pointer plus the offset of the search field,
				// and the stored pointer at that address is converted to a managed string.
				nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes the new native string through the GC write barrier, because the field
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Calls the native boolean method on this instance with one value-type argument and
		/// returns its result. A native exception surfaces as a managed exception before any result
		/// is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233680, XrefRangeEnd = 233692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ItemSearchFieldUpdated_b__0(ValueTypeNPrivateSealedItStStUnique param_1)
		{
			// The result is discarded. The call only checks that this wrapper yields a native
			// pointer before the argument slot is built, and the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack. For a value-type parameter the runtime
			// expects a pointer to the value's data, so the boxed argument is unboxed instead of
			// being passed as an object pointer. A null argument throws from the NotNull
			// conversion.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)param_1));
			// Invokes the bound method with this instance as the target. A native exception is
			// returned through the out value and does not propagate on its own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ItemSearchFieldUpdated_b__0_Internal_Boolean_ValueTypeNPrivateSealedItStStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
			// Throws a managed exception when the out value is non-zero, so the unboxing below
			// only happens after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the bool boxed, so the result pointer is unboxed and its data
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds the helper class through the dialog's class pointer, initializes it, then resolves
		/// the field by name and both methods by metadata token. Tokens are fixed numbers that
		/// identify methods in the loaded assembly's metadata.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			// The nested class is found by its native name under the dialog class, so this depends
			// on the dialog's class pointer already being stored.
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "search");
			// The callback and the constructor use consecutive tokens, and each is stored in the
			// handle its wrapper invokes.
			NativeMethodInfoPtr__ItemSearchFieldUpdated_b__0_Internal_Boolean_ValueTypeNPrivateSealedItStStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100677612);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100677613);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating anything or running native
		/// code.
		/// </summary>
		public __c__DisplayClass35_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native helper object through the IntPtr constructor chain, then runs its
		/// native constructor. The object exists before the constructor call, so a failure there
		/// leaves an allocated but unconstructed native object behind the exception.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			void** ptr = null;
			// Runs the native constructor against the newly allocated object's pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
			// Turns a native constructor exception into a managed one, so the managed constructor
			// fails too.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Handles for the dialog's named instance fields, starting with the item prefab reference.
	/// Each is filled by name in the static constructor, and the matching property uses it only to
	/// obtain the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ItemParent;

	private static readonly IntPtr NativeFieldInfoPtr_ItemSearchParent;

	private static readonly IntPtr NativeFieldInfoPtr_ItemSearchEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_NoItemsPrompt;

	/// <summary>
	/// Handle for the dropdown field. Like the others, it is zero until the static constructor
	/// assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FilterModeDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_FilterModeExplanations;

	private static readonly IntPtr NativeFieldInfoPtr_FilterModeBlocker;

	private static readonly IntPtr NativeFieldInfoPtr_FilterCountText;

	private static readonly IntPtr NativeFieldInfoPtr_BufferRoot;

	private static readonly IntPtr NativeFieldInfoPtr_BufferItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_BufferTransform;

	private static readonly IntPtr NativeFieldInfoPtr_PasteButton;

	private static readonly IntPtr NativeFieldInfoPtr_RegularCopyPasteButtons;

	private static readonly IntPtr NativeFieldInfoPtr_JsonCopyPasteButtons;

	private static readonly IntPtr NativeFieldInfoPtr_closeWhenClicked;

	/// <summary>
	/// Handle for the integer count field. Its property reads and writes the value in place with no
	/// barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Handle for a static field. Static fields are reached through il2cpp_field_static_get_value
	/// and il2cpp_field_static_set_value instead of by instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	/// <summary>
	/// Handle for the static array whose element type is the nested three-field value type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPrivateSealedItStStUnique_0;

	/// <summary>
	/// Handle for the instance field that holds a delegate taking an ItemFilter list and a
	/// ConveyorMode.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_2_List_1_ItemFilter_ConveyorMode_0;

	/// <summary>
	/// Handles for the instance lists of ItemFilter and the ConveyorMode value. Each property uses
	/// its own handle, so the two lists are separate storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ItemFilter_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ConveyorMode_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_IndustrialConveyor_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;

	/// <summary>
	/// Handle for a static ItemFilter list, separate from the two instance lists declared around
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ItemFilter_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ItemFilter_1;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrapper methods
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ItemDefinition_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemSelectionMade_Public_Void_ItemDefinition_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This handle is not invoked directly. CloseDialog uses it as the base method for a virtual
	/// lookup on the actual native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloseDialog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseApply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Public_Void_0;

	/// <summary>
	/// Handle for a static method. Its wrapper passes IntPtr.Zero as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_ItemDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToJSON_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickedFilterMode_Public_Void_Option_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_ItemFilter_ConveyorMode_Action_2_List_1_ItemFilter_ConveyorMode_IndustrialConveyor_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDiscardChanges_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ItemFilterList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_ItemCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromJSON_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ItemCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemSearchFieldUpdated_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CategorySelectionMade_Public_Void_ItemCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Sprite_ItemCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ItemFilter_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ItemCategory_PDM_0;

	/// <summary>
	/// A reference-typed field. The getter reads the stored native pointer and maps zero to null;
	/// otherwise it returns the pooled managed wrapper for that pointer.
	/// </summary>
	public unsafe GameObjectRef ItemPrefab
	{
		get
		{
			// The field address is the dialog's native pointer plus the ItemPrefab offset.
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab));
			// Reads the stored object pointer, not the object itself.
			nint val2 = *(nint*)(void*)val;
			// Il2CppObjectPool.Get supplies the wrapper for a non-zero pointer, and the zero check
			// before it makes an empty field come back as null.
			return (val2 == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr accepts null and yields zero, so assigning null clears the
			// native field. The barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference stored in the dialog, using the same null-for-zero read and
	/// barrier-protected write as ItemPrefab.
	/// </summary>
	public unsafe UnityEngine.Transform ItemParent
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParent));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference read and written by offset. A zero pointer in the native field reads as
	/// null.
	/// </summary>
	public unsafe UnityEngine.GameObject ItemSearchParent
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSearchParent));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSearchParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Typed as ItemSearchEntry, so the pool returns a wrapper of that type for whatever pointer
	/// the field holds.
	/// </summary>
	public unsafe ItemSearchEntry ItemSearchEntryPrefab
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSearchEntryPrefab));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<ItemSearchEntry>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSearchEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference with the same access rules as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.GameObject NoItemsPrompt
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoItemsPrompt));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoItemsPrompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Dropdown component reference. Assigning null through the setter stores zero.
	/// </summary>
	public unsafe Rust.UI.Dropdown FilterModeDropdown
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterModeDropdown));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Rust.UI.Dropdown>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterModeDropdown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native array of GameObjects. The getter wraps the array pointer in an
	/// Il2CppReferenceArray, and elements are then read through that wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> FilterModeExplanations
	{
		get
		{
			// Same offset arithmetic as the scalar reference fields; only the wrapper type
			// requested from the pool differs.
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterModeExplanations));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterModeExplanations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference read and written by offset.
	/// </summary>
	public unsafe UnityEngine.GameObject FilterModeBlocker
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterModeBlocker));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterModeBlocker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text component reference, read with the null-for-zero mapping.
	/// </summary>
	public unsafe Rust.UI.RustText FilterCountText
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterCountText));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Rust.UI.RustText>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterCountText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference stored on the dialog.
	/// </summary>
	public unsafe UnityEngine.GameObject BufferRoot
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferRoot));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObjectRef reference with the same pattern as ItemPrefab but its own field handle.
	/// </summary>
	public unsafe GameObjectRef BufferItemPrefab
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferItemPrefab));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<GameObjectRef>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference, separate from ItemParent.
	/// </summary>
	public unsafe UnityEngine.Transform BufferTransform
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferTransform));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button component reference, written through the GC write barrier.
	/// </summary>
	public unsafe Rust.UI.RustButton PasteButton
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PasteButton));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Rust.UI.RustButton>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PasteButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native GameObject array for one set of copy and paste buttons. Replacing it through the
	/// setter swaps the whole array reference, not individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> RegularCopyPasteButtons
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegularCopyPasteButtons));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegularCopyPasteButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native GameObject array for the second set of copy and paste buttons. It has the same
	/// semantics as RegularCopyPasteButtons but its own field.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> JsonCopyPasteButtons
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JsonCopyPasteButtons));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JsonCopyPasteButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain bool stored inline in the native object, read and written in place with no conversion
	/// or barrier.
	/// </summary>
	public unsafe bool closeWhenClicked
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeWhenClicked));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeWhenClicked)) = value;
		}
	}

	/// <summary>
	/// Int stored inline. The setter writes any int unchecked, so range rules, if any, belong to
	/// the native code that reads it.
	/// </summary>
	public unsafe int count
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Static field holding a phrase reference. The getter copies the static value into a local
	/// pointer and then maps zero to null.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr val = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's current value into the local, which
			// is passed by address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &val);
			nint val2 = val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(val2);
		}
		set
		{
			// For a reference-typed static, the object pointer itself is passed as the value to
			// store, so null is stored as zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static array of the nested value type, shared by every dialog instance because it is read
	/// through the class rather than an object pointer.
	/// </summary>
	public static unsafe Il2CppReferenceArray<ValueTypeNPrivateSealedItStStUnique> field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPrivateSealedItStStUnique_0
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPrivateSealedItStStUnique_0, &val);
			nint val2 = val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTypeNPrivateSealedItStStUnique>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPrivateSealedItStStUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native delegate taking the ItemFilter list and the ConveyorMode. The getter returns
	/// null when no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<IndustrialConveyor.ItemFilter>, IndustrialConveyor.ConveyorMode> field_Private_Action_2_List_1_ItemFilter_ConveyorMode_0
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_2_List_1_ItemFilter_ConveyorMode_0));
			nint val2 = *(nint*)(void*)val;
			// The pool wraps the native delegate pointer as the matching generic Action type.
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<IndustrialConveyor.ItemFilter>, IndustrialConveyor.ConveyorMode>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing a delegate is a reference write, so it goes through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_2_List_1_ItemFilter_ConveyorMode_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First instance list of ItemFilter, read by pointer and wrapped. It is distinct from
	/// field_Private_List_1_ItemFilter_1 and from the static list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IndustrialConveyor.ItemFilter> field_Private_List_1_ItemFilter_0
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ItemFilter_0));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IndustrialConveyor.ItemFilter>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ItemFilter_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// ConveyorMode enum stored inline and read with the enum's declared width.
	/// </summary>
	public unsafe IndustrialConveyor.ConveyorMode field_Private_ConveyorMode_0
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConveyorMode_0));
			return *(IndustrialConveyor.ConveyorMode*)(void*)val;
		}
		set
		{
			*(IndustrialConveyor.ConveyorMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ConveyorMode_0)) = value;
		}
	}

	/// <summary>
	/// Inline bool read and written in place. It is one of three independent flags, each with its
	/// own handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Second inline bool flag with its own offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Third inline bool flag with its own offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*)(void*)val;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// Reference to an IndustrialConveyor object held by the dialog, with null for an empty field.
	/// </summary>
	public unsafe IndustrialConveyor field_Private_IndustrialConveyor_0
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IndustrialConveyor_0));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<IndustrialConveyor>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IndustrialConveyor_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TimeSince stored inline as a value type. The getter returns the struct value read from the
	/// field, and the setter overwrites the stored struct.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0));
			return *(TimeSince*)(void*)val;
		}
		set
		{
			*(TimeSince*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
		}
	}

	/// <summary>
	/// Static list of ItemFilter. Because it is static, every dialog instance reads and writes the
	/// same list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<IndustrialConveyor.ItemFilter> field_Private_Static_List_1_ItemFilter_0
	{
		get
		{
			IntPtr val = default(IntPtr);
			// Copies the static field's pointer into the local before wrapping it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_ItemFilter_0, &val);
			nint val2 = val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IndustrialConveyor.ItemFilter>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_ItemFilter_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second instance list of ItemFilter, stored in its own field separate from
	/// field_Private_List_1_ItemFilter_0.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IndustrialConveyor.ItemFilter> field_Private_List_1_ItemFilter_1
	{
		get
		{
			nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ItemFilter_1));
			nint val2 = *(nint*)(void*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IndustrialConveyor.ItemFilter>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ItemFilter_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. It resolves the native class in Assembly-CSharp.dll
	/// with an empty namespace, initializes it, then fills every field and method handle. All
	/// accessors and wrappers in this class use these handles.
	/// </summary>
	static IndustrialFilterDialog()
	{
		// The class pointer has to be stored before anything else, because every following lookup
		// and both nested types resolve through it.
		Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IndustrialFilterDialog");
		// Runs the native class's static initialization before the handles are fetched and before
		// any static field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr);
		// Plainly named fields are looked up by their declared names.
		NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "ItemPrefab");
		NativeFieldInfoPtr_ItemParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "ItemParent");
		NativeFieldInfoPtr_ItemSearchParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "ItemSearchParent");
		NativeFieldInfoPtr_ItemSearchEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "ItemSearchEntryPrefab");
		NativeFieldInfoPtr_NoItemsPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "NoItemsPrompt");
		NativeFieldInfoPtr_FilterModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "FilterModeDropdown");
		NativeFieldInfoPtr_FilterModeExplanations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "FilterModeExplanations");
		NativeFieldInfoPtr_FilterModeBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "FilterModeBlocker");
		NativeFieldInfoPtr_FilterCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "FilterCountText");
		NativeFieldInfoPtr_BufferRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "BufferRoot");
		NativeFieldInfoPtr_BufferItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "BufferItemPrefab");
		NativeFieldInfoPtr_BufferTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "BufferTransform");
		NativeFieldInfoPtr_PasteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "PasteButton");
		NativeFieldInfoPtr_RegularCopyPasteButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "RegularCopyPasteButtons");
		NativeFieldInfoPtr_JsonCopyPasteButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "JsonCopyPasteButtons");
		NativeFieldInfoPtr_closeWhenClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "closeWhenClicked");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "count");
		// The remaining fields are looked up by their native names exactly as written; the managed
		// property names only describe each field's type and order.
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%5ffe380b9a648fdae71d938a923650fdf6b07919");
		NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_ValueTypeNPrivateSealedItStStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%9a55315deeca90f24f5123ed2465c587e2720471");
		NativeFieldInfoPtr_field_Private_Action_2_List_1_ItemFilter_ConveyorMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%6b2078d4970802bebee8bd44892583cbf24afbb9");
		NativeFieldInfoPtr_field_Private_List_1_ItemFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%8c69dbe27d96b1c342abdb389eae6c548bee8ad8");
		NativeFieldInfoPtr_field_Private_ConveyorMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%9cf8055a4ba69af042c3bb16d4ef30b5da93d91a");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%bb1ca02b7b7c02230251406c6c75bab7e982dfcd");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%22a4a96b2d3e09d0e2e194bba1fb8e5dd5262aaf");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%225b3d057a4189cb77ff1a92d1a653b14be4cc2b");
		NativeFieldInfoPtr_field_Private_IndustrialConveyor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%32baeb5ceecde1a47188b6cbb56111e1b847a29c");
		NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%0e4de91192401f65313d355c8e57b0d6d43ad480");
		NativeFieldInfoPtr_field_Private_Static_List_1_ItemFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%2c553ea13bc9099987da42a077c5cf70b4f7a96e");
		NativeFieldInfoPtr_field_Private_List_1_ItemFilter_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, "%cbca7fe4cae6287c4462ddb7adb11e91c7dc804c");
		// Methods are resolved by metadata token. Each token has to name a method of this class in
		// the loaded assembly for the matching wrapper to call the right code.
		NativeMethodInfoPtr_Method_Private_Boolean_ItemDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677583);
		NativeMethodInfoPtr_ItemSelectionMade_Public_Void_ItemDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677584);
		NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677586);
		NativeMethodInfoPtr_CloseDialog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677587);
		NativeMethodInfoPtr_CloseApply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677588);
		NativeMethodInfoPtr_Paste_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677589);
		NativeMethodInfoPtr_Method_Private_Static_Boolean_ItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677590);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677591);
		NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677592);
		NativeMethodInfoPtr_SaveToJSON_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677593);
		NativeMethodInfoPtr_OnClickedFilterMode_Public_Void_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677594);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677595);
		NativeMethodInfoPtr_Method_Public_Void_List_1_ItemFilter_ConveyorMode_Action_2_List_1_ItemFilter_ConveyorMode_IndustrialConveyor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677596);
		NativeMethodInfoPtr_CloseDiscardChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677597);
		NativeMethodInfoPtr_Method_Private_Void_ItemDefinition_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677598);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677599);
		NativeMethodInfoPtr_Method_Public_Void_ItemFilterList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677600);
		NativeMethodInfoPtr_Method_Public_Static_String_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677601);
		NativeMethodInfoPtr_Copy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677602);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677603);
		NativeMethodInfoPtr_LoadFromJSON_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677604);
		NativeMethodInfoPtr_Method_Private_Boolean_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677605);
		NativeMethodInfoPtr_ItemSearchFieldUpdated_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677606);
		// Each method handle is stored in the field whose name matches the wrapper that invokes
		// it.
		NativeMethodInfoPtr_CategorySelectionMade_Public_Void_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677608);
		NativeMethodInfoPtr_Method_Public_Static_Sprite_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677609);
		NativeMethodInfoPtr_Method_Private_Void_ItemFilter_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677610);
		NativeMethodInfoPtr_Method_Private_Void_ItemCategory_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr, 100677611);
	}

	/// <summary>
	/// Wraps an existing native dialog object. This is the constructor the object pool uses when it
	/// returns a wrapper for a pointer.
	/// </summary>
	public IndustrialFilterDialog(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Update method with no arguments on the calling thread. Any exception
	/// it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233723, XrefRangeEnd = 233735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; the call checks that a native pointer can be obtained before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A null argument array, because the native method takes no parameters.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		// Throws when the out value carries a native exception.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a native dialog object, then runs its native parameterless constructor on it. If
	/// that constructor throws, the exception surfaces here after the allocation has already
	/// happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233735, XrefRangeEnd = 233743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IndustrialFilterDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndustrialFilterDialog>.NativeClassPtr))
	{
		// A null argument array, because the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Overrides the base wrapper's CloseDialog and dispatches virtually on the native side, so the
	/// implementation chosen matches the object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233743, XrefRangeEnd = 233744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CloseDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		// il2cpp_object_get_virtual_method turns the base method handle into the override for this
		// object's class before invoking. Calling the handle directly would always run the
		// declared method instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CloseDialog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		// Rethrows a native exception from whichever implementation ran.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native CloseApply on this instance with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 233744, RefRangeEnd = 233747, XrefRangeStart = 233744, XrefRangeEnd = 233744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseApply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseApply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native Paste on this instance with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233747, XrefRangeEnd = 233759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Paste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Paste_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// A static call: IntPtr.Zero is passed as the target, and the ItemDefinition pointer is the
	/// only argument. Il2CppObjectBaseToPtr maps a null definition to zero rather than rejecting
	/// it, so any null check is left to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233768, RefRangeEnd = 233769, XrefRangeStart = 233759, XrefRangeEnd = 233768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Private_Static_Boolean_ItemDefinition_0(ItemDefinition param_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_0);
		// Static methods receive no instance, so zero goes in the target slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_ItemDefinition_0, IntPtr.Zero, (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The boxed bool result is unboxed only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls a parameterless native instance method by its handle. There are no arguments and no
	/// return value to convert.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 233779, RefRangeEnd = 233786, XrefRangeStart = 233769, XrefRangeEnd = 233779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native SaveToJSON with no arguments. Whatever it produces happens on the native
	/// side, and nothing is returned to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233792, XrefRangeEnd = 233804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveToJSON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToJSON_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes the option as a value-type argument, unboxed to its data pointer. A null option
	/// throws from Il2CppObjectBaseToPtrNotNull before the native call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233804, XrefRangeEnd = 233806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickedFilterMode(Rust.UI.Option param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)param_1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickedFilterMode_Public_Void_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Another parameterless native instance method, invoked by its own handle with a null argument
	/// array.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 233842, RefRangeEnd = 233850, XrefRangeStart = 233806, XrefRangeEnd = 233842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native CloseDiscardChanges with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CloseDiscardChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDiscardChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Parameterless native instance method invoked by handle. It returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233900, XrefRangeEnd = 233903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes an ItemFilterList object as the single reference argument. A null list goes through
	/// as zero, because Il2CppObjectBaseToPtr is used here instead of the NotNull form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233955, RefRangeEnd = 233956, XrefRangeStart = 233903, XrefRangeEnd = 233955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ItemFilterList_0(ProtoBuf.IndustrialConveyor.ItemFilterList param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ItemFilterList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native Copy with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233966, XrefRangeEnd = 233979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Parameterless native instance method, invoked with a null argument array.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 233992, RefRangeEnd = 234001, XrefRangeStart = 233979, XrefRangeEnd = 233992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native LoadFromJSON with no arguments. Any exception it raises, including one
	/// from reading the input, is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234001, XrefRangeEnd = 234082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadFromJSON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromJSON_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Converts the managed search text into a new native string and passes it as the single
	/// argument to the native ItemSearchFieldUpdated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234096, XrefRangeEnd = 234182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ItemSearchFieldUpdated(string param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array; a string is a reference type, so the slot holds the native
		// string pointer directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		// The native method runs with this dialog as its target and the converted string as its
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemSearchFieldUpdated_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
