/*
 * Wraps a native base protection cabinet object so managed code can read and write its fields and
 * call its methods. Each static constructor first resolves its native class, then looks up every
 * field by name and every method by metadata token, storing the handles in static pointers. Field
 * properties then read and write the object's memory at the offset the runtime reports for each
 * field. Methods pass their arguments as raw pointers to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nested ToolSetting, ToolModel, struct and __c types follow the
 * same pattern, looked up relative to the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// Managed view of one native object. Every member needs the handles that the static constructor at
/// the end of the class resolves. The pointer constructor only wraps an object that already exists,
/// while the parameterless constructor allocates one and runs its native constructor.
/// </summary>
public class BuildingPrivilegeRetro : BuildingPrivlidge
{
	/// <summary>
	/// Pairs an item definition with an array of Transforms. Although it derives from
	/// Il2CppSystem.ValueType, its fields are reached through the address of a wrapped object plus
	/// a runtime offset, like a reference type.
	/// </summary>
	[Serializable]
	public sealed class ToolSetting : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle, set once in the static constructor and read by every getter and setter to
		/// get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_parents;

		/// <summary>
		/// Finds the nested type by name under BuildingPrivilegeRetro's native class pointer, so
		/// the lookup depends on that outer pointer already being stored.
		/// </summary>
		static ToolSetting()
		{
			Il2CppClassPointerStore<ToolSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "ToolSetting");
			// Runs the native class's static initialisation before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolSetting>.NativeClassPtr);
			// Lookups go by exact native field name, so a renamed native field leaves this handle
			// unusable.
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolSetting>.NativeClassPtr, "item");
			NativeFieldInfoPtr_parents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolSetting>.NativeClassPtr, "parents");
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public ToolSetting(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class. No native constructor is invoked here,
		/// unlike BuildingPrivilegeRetro's parameterless constructor.
		/// </summary>
		public ToolSetting()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolSetting>.NativeClassPtr))
		{
		}

		public unsafe ItemDefinition item
		{
			get
			{
				// The address is the object base plus the runtime-reported offset: with a base of
				// 0x1000 and an offset of 0x10, the stored pointer is read from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of a wrapper.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Any non-zero pointer is handed to the object pool, which yields the
				// ItemDefinition wrapper for it.
				return Il2CppObjectPool.Get<ItemDefinition>(value);
			}
			set
			{
				IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A plain pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of Transforms stored beside item. It is read and written with the same offset,
		/// null and barrier rules as item.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> parents
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parents));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// The whole native array is wrapped as one object. Elements are read through the
				// wrapper, not copied here.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
			}
			set
			{
				IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Pairs an item definition with a GameObjectRef model. It is built and accessed exactly like
	/// ToolSetting, but has its own native class and field handles.
	/// </summary>
	[Serializable]
	public sealed class ToolModel : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		/// <summary>
		/// Resolves the nested type and its item and model fields by name, relative to the outer
		/// class pointer.
		/// </summary>
		static ToolModel()
		{
			Il2CppClassPointerStore<ToolModel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "ToolModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolModel>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolModel>.NativeClassPtr, "item");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolModel>.NativeClassPtr, "model");
		}

		/// <summary>
		/// Wraps an existing native ToolModel without allocating.
		/// </summary>
		public ToolModel(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native ToolModel object and runs no native constructor.
		/// </summary>
		public ToolModel()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolModel>.NativeClassPtr))
		{
		}

		public unsafe ItemDefinition item
		{
			get
			{
				// Reads the item reference at base plus field offset. A zero pointer gives null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ItemDefinition>(value);
			}
			set
			{
				IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as every reference-field setter in this
				// file does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObjectRef model
		{
			get
			{
				// Same offset read as item, using the model field's handle, so the two fields
				// never alias.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObjectRef>(value);
			}
			set
			{
				IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value type whose C# layout is fixed by explicit offsets, so its in-memory shape matches the
	/// native struct. That match is what lets an Il2CppStructArray of it be read element by
	/// element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("BuildingPrivilegeRetro/%5fcafa2c89d43b6dcc96ad1edf0d2d2d16f6b2d7")]
	public struct ValueTypeNPrivateSealedBoInUnique
	{
		/// <summary>
		/// Handles for the native fields and one native method, all resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		/// <summary>
		/// The bool sits at byte 0. Bytes 1 to 3 are padding, so the int at byte 4 stays 4-byte
		/// aligned and each element takes 8 bytes.
		/// </summary>
		[FieldOffset(0)]
		public bool field_Public_Boolean_0;

		/// <summary>
		/// Must stay at offset 4 to line up with the native field. Moving it would make every array
		/// element read the wrong bytes.
		/// </summary>
		[FieldOffset(4)]
		public int field_Public_Int32_0;

		/// <summary>
		/// Resolves the nested type by its native name under the outer class, initialises it, then
		/// binds the two field handles by name and the method handle by token.
		/// </summary>
		static ValueTypeNPrivateSealedBoInUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealedBoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "%5fcafa2c89d43b6dcc96ad1edf0d2d2d16f6b2d7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoInUnique>.NativeClassPtr, "%df4741d2425e6032066796f23a2ef8698d051b19");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoInUnique>.NativeClassPtr, "%6859e943bf3fcb082775f59e3d79a6612b554833");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoInUnique>.NativeClassPtr, 100675727);
		}
	}

	/// <summary>
	/// Holds one static instance in __9 and three cached delegate fields over ValueTuple&lt;int,
	/// float&gt;. It also has wrappers that invoke the three native methods taking that tuple: two
	/// return float, one returns bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BuildingPrivilegeRetro/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static instance field __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three cached delegate fields. The 22_2 one is the bool-returning
		/// delegate type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_2;

		/// <summary>
		/// Method handles, one per native tuple method. Each must be bound to the token of the
		/// method whose return type it unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateCabinet_b__22_0_Internal_Single_ValueTuple_2_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCabinet_b__22_2_Internal_Boolean_ValueTuple_2_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCabinet_b__22_1_Internal_Single_ValueTuple_2_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the first float-returning native method on this instance with a single tuple
		/// argument and returns its unboxed float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateCabinet_b__22_0(Il2CppSystem.ValueTuple<int, float> param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCabinet_b__22_0_Internal_Single_ValueTuple_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native call threw, the exception pointer is non-zero and is rethrown here as
			// a managed exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed, so the result is unboxed and its 4 bytes read
			// as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same calling pattern as the float methods, but the native method returns a boxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateCabinet_b__22_2(Il2CppSystem.ValueTuple<int, float> param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCabinet_b__22_2_Internal_Boolean_ValueTuple_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed result is read as a single-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second float-returning native method. It takes the same single tuple argument and is
		/// unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateCabinet_b__22_1(Il2CppSystem.ValueTuple<int, float> param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCabinet_b__22_1_Internal_Single_ValueTuple_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native __c object, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no parameters, so a null argument array is passed.
			IntPtr* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
			// A failure inside the native constructor surfaces here as a managed exception after
			// allocation.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves __c under the outer class, then binds its static field handles by native name
		/// and its method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_2");
			// Tokens are bound in the order 22_0, 22_2, 22_1, each to the handle whose name
			// matches. Swapping two would make a wrapper call a method with the wrong return type.
			NativeMethodInfoPtr__UpdateCabinet_b__22_0_Internal_Single_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675728);
			NativeMethodInfoPtr__UpdateCabinet_b__22_2_Internal_Boolean_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675729);
			NativeMethodInfoPtr__UpdateCabinet_b__22_1_Internal_Single_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675730);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675731);
		}

		/// <summary>
		/// Wraps an existing native __c object without allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no object base, so the value is copied into a local through
		/// il2cpp_field_static_get_value, and a zero pointer gives null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			[param: In]
			set
			{
				// Static stores go through the runtime's static field setter, which takes a
				// pointer to the value being written.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached float-returning delegate over (int, float) tuples, read and written as a static
		/// field. The getter returns null whenever the native field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, float> __9__22_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, float>>(value);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached float-returning delegate, kept in its own static field with its own
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, float> __9__22_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, float>>(value);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached bool-returning delegate over the same tuple type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, bool> __9__22_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_2, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, float>, bool>>(value);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Instance field handles, all filled by the static constructor at the end of the class. Every
	/// property below turns its handle into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_screens;

	private static readonly IntPtr NativeFieldInfoPtr_boxPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_doubleBoxPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_boxesAmount;

	private static readonly IntPtr NativeFieldInfoPtr_boxesParent;

	private static readonly IntPtr NativeFieldInfoPtr_boxSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_toolSettings;

	private static readonly IntPtr NativeFieldInfoPtr_toolCustomModels;

	private static readonly IntPtr NativeFieldInfoPtr_hammerOriginalMaterial;

	/// <summary>
	/// Field handles bound by native name. The properties that use them keep these names as they
	/// stand.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Random_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_ValueTypeNPrivateSealedBoInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_BuildingPrivilegeRetroTool_0;

	/// <summary>
	/// Method handles. The non-virtual ones are invoked directly, while the virtual ones are first
	/// resolved against the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	/// <summary>
	/// These three handles have no wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ToolSetting_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObjectRef_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	/// <summary>
	/// Reference to the cabinet's screen object. The 32-bit offset is widened to 64 bits before it
	/// is added to the object base.
	/// </summary>
	public unsafe BuildingPrivilegeRetroScreen screens
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screens)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the non-zero pointer as a BuildingPrivilegeRetroScreen. A zero pointer has
			// already returned null above.
			return Il2CppObjectPool.Get<BuildingPrivilegeRetroScreen>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screens)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObjectRef prefabs for single boxes. Reading returns one wrapper over the
	/// whole native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObjectRef> boxPrefabs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxPrefabs)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObjectRef>>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxPrefabs)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObjectRef prefabs for double boxes. It is stored in its own field,
	/// separate from boxPrefabs.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObjectRef> doubleBoxPrefabs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleBoxPrefabs)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObjectRef>>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleBoxPrefabs)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline in the object, so it is read and written as 4 raw bytes with no
	/// wrapper and no write barrier.
	/// </summary>
	public unsafe int boxesAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxesAmount)).ToInt64());
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxesAmount)).ToInt64()) = value;
		}
	}

	/// <summary>
	/// Transform reference read at its field offset. A zero pointer gives null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Transform boxesParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxesParent)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxesParent)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline. Its three floats, 12 bytes, are copied straight to or from object
	/// memory, which relies on UnityEngine.Vector3 sharing the native layout.
	/// </summary>
	public unsafe Vector3 boxSpacing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSpacing)).ToInt64());
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSpacing)).ToInt64()) = value;
		}
	}

	/// <summary>
	/// Array of ToolSetting objects. Each element is a native ToolSetting reached through the
	/// nested wrapper type.
	/// </summary>
	public unsafe Il2CppReferenceArray<ToolSetting> toolSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolSettings)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ToolSetting>>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolSettings)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of ToolModel objects, each pairing an item with a model reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<ToolModel> toolCustomModels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolCustomModels)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ToolModel>>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolCustomModels)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference read and written like the other object fields.
	/// </summary>
	public unsafe Material hammerOriginalMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hammerOriginalMaterial)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hammerOriginalMaterial)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppSystem.Random reference held by the object. It is null when the native field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Random field_Private_Random_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Random_0)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Random>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Random_0)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored inline and accessed as raw 4-byte reads and writes.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)).ToInt64());
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)).ToInt64()) = value;
		}
	}

	/// <summary>
	/// Struct array whose elements are ValueTypeNPrivateSealedBoInUnique, 8 bytes each under that
	/// type's explicit layout. The field itself holds a reference to the array.
	/// </summary>
	public unsafe Il2CppStructArray<ValueTypeNPrivateSealedBoInUnique> field_Private_Il2CppStructArray_1_ValueTypeNPrivateSealedBoInUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_ValueTypeNPrivateSealedBoInUnique_0)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<ValueTypeNPrivateSealedBoInUnique>>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_ValueTypeNPrivateSealedBoInUnique_0)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of (int, float) tuples, the same tuple type the __c delegates and methods take.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, float>> field_Private_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, float>>>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of ProtoBuf.BuildingPrivilegeRetroTool entries, held by reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ProtoBuf.BuildingPrivilegeRetroTool> field_Private_List_1_BuildingPrivilegeRetroTool_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_BuildingPrivilegeRetroTool_0)).ToInt64());
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProtoBuf.BuildingPrivilegeRetroTool>>(value);
		}
		set
		{
			IntPtr param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (IntPtr)((byte*)(void*)param_ + (nint)((IntPtr)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_BuildingPrivilegeRetroTool_0)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls a non-virtual native method with no arguments on this object. The stored handle is
	/// invoked directly, so no override lookup happens.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 211075, RefRangeEnd = 211077, XrefRangeStart = 211054, XrefRangeEnd = 211075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument pointer is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a native exception, if any, as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual, parameterless call through its own handle. It follows the same
	/// invoke-then-rethrow order as Method_Private_Void_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211151, RefRangeEnd = 211152, XrefRangeStart = 211077, XrefRangeEnd = 211151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor. The pointer constructor at
	/// the end does neither.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211152, XrefRangeEnd = 211157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildingPrivilegeRetro()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless non-virtual call, forwarded the same way as the other private void methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 211163, RefRangeEnd = 211165, XrefRangeStart = 211157, XrefRangeEnd = 211163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The override is found at call time with il2cpp_object_get_virtual_method, so the
	/// implementation for the object's actual native class runs, not always the one behind this
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211165, XrefRangeEnd = 211171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with one struct argument. The struct is unboxed so its data pointer becomes the
	/// single argument, and the target is resolved per object before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211177, XrefRangeEnd = 211192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211212, RefRangeEnd = 211213, XrefRangeStart = 211192, XrefRangeEnd = 211212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with one Entity argument. The Entity is a reference, so its object pointer goes
	/// into the argument slot directly, with no unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211213, XrefRangeEnd = 211230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_Entity_0(Entity param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless non-virtual call. Any native exception is rethrown before control returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211263, RefRangeEnd = 211264, XrefRangeStart = 211230, XrefRangeEnd = 211263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Last parameterless non-virtual wrapper. It invokes its handle on this object with no
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 211289, RefRangeEnd = 211291, XrefRangeStart = 211266, XrefRangeEnd = 211289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll under the empty namespace, initialises it, then binds
	/// every field handle by native name and every method handle by token. Everything else in the
	/// class reads these handles.
	/// </summary>
	static BuildingPrivilegeRetro()
	{
		Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildingPrivilegeRetro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr);
		NativeFieldInfoPtr_screens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "screens");
		NativeFieldInfoPtr_boxPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "boxPrefabs");
		NativeFieldInfoPtr_doubleBoxPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "doubleBoxPrefabs");
		NativeFieldInfoPtr_boxesAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "boxesAmount");
		NativeFieldInfoPtr_boxesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "boxesParent");
		NativeFieldInfoPtr_boxSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "boxSpacing");
		NativeFieldInfoPtr_toolSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "toolSettings");
		NativeFieldInfoPtr_toolCustomModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "toolCustomModels");
		NativeFieldInfoPtr_hammerOriginalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "hammerOriginalMaterial");
		// These fields are looked up by their exact native names as written. The property names
		// differ from them.
		NativeFieldInfoPtr_field_Private_Random_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "%2420e3bd2e8cd5203454517ce42a42ac33971fa7");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "%c9d7914259c90b800769dc202a35c1bf4c0df636");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_ValueTypeNPrivateSealedBoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "%587a227d3d7d190a6e11666219e97f174270df38");
		NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "%986f0198974706a41d15c9b9b59b57d823f6cf3a");
		NativeFieldInfoPtr_field_Private_List_1_BuildingPrivilegeRetroTool_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, "%50ae3296ee4946c73283dc1e3ddf6e9c1ae3ddfb");
		// Method tokens are bound in sequence, each to the handle named for it. The constructor's
		// token sits among them and is used only by the parameterless constructor.
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675713);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675715);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675716);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675717);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675718);
		NativeMethodInfoPtr_Method_Private_Vector3_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675719);
		NativeMethodInfoPtr_Method_Private_ToolSetting_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675720);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675721);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675722);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675723);
		NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675724);
		NativeMethodInfoPtr_Method_Private_GameObjectRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675725);
		NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPrivilegeRetro>.NativeClassPtr, 100675726);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public BuildingPrivilegeRetro(IntPtr pointer)
		: base(pointer)
	{
	}
}
