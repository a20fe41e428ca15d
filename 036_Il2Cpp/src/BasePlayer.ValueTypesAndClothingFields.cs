/*
 * Exposes native player state to managed code by adding the runtime-reported offset of a field
 * handle to the native object's address and reading or writing memory there. Numbers and flags are
 * copied directly, while object references become pooled managed wrappers on read and go through
 * the garbage collector's write barrier on write. Three nested types mirror native value types: a
 * struct with a fixed explicit layout, and two wrappers over boxed native values that either reach
 * fields by offset or call native methods through resolved handles. Each nested type's static
 * constructor must find its class, initialise it and resolve handles before any member runs, which
 * the runtime ensures by running it on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BasePlayer : BaseCombatEntity
{
	/// <summary>
	/// Plain managed struct whose memory layout is fixed by explicit offsets rather than left to
	/// the runtime.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CapsuleColliderInfo
	{
		/// <summary>
		/// Field and constructor handles on the native class, filled once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_center;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Vector3_0;

		/// <summary>
		/// Layout spans 20 bytes: height at 0 to 3, radius at 4 to 7, and center's three floats at
		/// 8, 12 and 16.
		/// </summary>
		[FieldOffset(0)]
		public float height;

		[FieldOffset(4)]
		public float radius;

		[FieldOffset(8)]
		public Vector3 center;

		/// <summary>
		/// Order matters: the nested class is found under BasePlayer's class pointer, so that
		/// pointer must already be stored; the class is initialised before its fields are looked up
		/// by name and its constructor by metadata token.
		/// </summary>
		static CapsuleColliderInfo()
		{
			Il2CppClassPointerStore<BasePlayer.CapsuleColliderInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "CapsuleColliderInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayer.CapsuleColliderInfo>.NativeClassPtr);
			CapsuleColliderInfo.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.CapsuleColliderInfo>.NativeClassPtr, "height");
			CapsuleColliderInfo.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.CapsuleColliderInfo>.NativeClassPtr, "radius");
			CapsuleColliderInfo.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.CapsuleColliderInfo>.NativeClassPtr, "center");
			CapsuleColliderInfo.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer.CapsuleColliderInfo>.NativeClassPtr, 100666105);
		}
	}

	/// <summary>
	/// Reference wrapper around a boxed native generic value type holding one TInner. Because
	/// static fields in a generic class are separate for each closed type, every TInner gets its
	/// own class pointer and handles.
	/// </summary>
	[ObfuscatedName("BasePlayer/%b055e1feca0220b1f03344008699c5ae5ffb7bfe")]
	public sealed class ValueTypeNPublicSealedTIUnique<TInner> : Il2CppSystem.ValueType where TInner : new()
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TInner_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TInner_PDM_0;

		public unsafe TInner field_Private_TInner_0
		{
			get
			{
				// The address is the boxed object's address plus the field offset; isFieldPointer
				// tells the helper this points at the field's storage rather than at an object.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedTIUnique<TInner>.NativeFieldInfoPtr_field_Private_TInner_0);
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TInner>(address, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74283, XrefRangeEnd = 74284)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe static TInner Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0(ValueTypeNPublicSealedTIUnique<TInner> value)
		{
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack; the slot holds the address of the unboxed
			// value data, so the native method receives the value itself instead of the box.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// IntPtr.Zero is passed as the instance because the target method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0, IntPtr.Zero, (void**)num, out exc);
			// A native exception is rethrown as a managed one before the result pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result comes back boxed from the invoke, so the helper is told to
			// read past the box.
			return IL2CPP.PointerToValueGeneric<TInner>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74284, XrefRangeEnd = 74287)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr num = IntPtr.Zero;
			// The instance passed is the unboxed data of this object, as a value-type instance
			// method expects; there are no arguments, so the argument pointer is zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe TInner Method_Public_TInner_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IntPtr.Zero;
			// Same call shape as ToString: unboxed this, no arguments, and any native exception
			// raised on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The TInner result arrives boxed and is read the same way as in the static method
			// above.
			return IL2CPP.PointerToValueGeneric<TInner>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		static ValueTypeNPublicSealedTIUnique()
		{
			// Builds the closed native class: the open nested type is found under BasePlayer,
			// turned into a runtime Type, closed over TInner's runtime Type, and its type handle
			// yields the class pointer. TInner's own class pointer must therefore already be
			// registered.
			Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "%b055e1feca0220b1f03344008699c5ae5ffb7bfe"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInner>.NativeClassPtr)) })).TypeHandle.value);
			// Initialisation runs before any field or method lookup against the closed class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr);
			// Handles are looked up on the closed class, so each resolves for this TInner in
			// particular.
			ValueTypeNPublicSealedTIUnique<TInner>.NativeFieldInfoPtr_field_Private_TInner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, "%93403cd194328ff8f51bb35f2fb75e69197a4b85");
			ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100666106);
			ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100666107);
			ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100666108);
			ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100666109);
			ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100666110);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated.
		/// </summary>
		public ValueTypeNPublicSealedTIUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the closed class; no native constructor is invoked
		/// here.
		/// </summary>
		public ValueTypeNPublicSealedTIUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Reference wrapper over a boxed native value type with two ints, two phrases and a PingType,
	/// each reached through its field offset.
	/// </summary>
	[ObfuscatedName("BasePlayer/%f4c5bf2c0323d518b21c5fce221e4cd44ebbd622")]
	public sealed class ValueTypeNPublicSealedInPhInPiPhUnique : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Phrase_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Phrase_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PingType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Phrase_Phrase_PingType_0;

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// The offset is added to the boxed object's address; for example, if the runtime
				// reported 16, the int would be read at that address plus 16.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		public unsafe int field_Public_Int32_1
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Int32_1));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
			}
		}

		public unsafe Translate.Phrase field_Public_Phrase_0
		{
			get
			{
				// The field holds a native object reference, read here as a raw pointer.
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Phrase_0));
				// Zero maps to null; any other pointer is handed to the object pool, which
				// supplies a managed wrapper for that native object.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector's write barrier so the
				// collector registers the new reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Phrase_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Translate.Phrase field_Public_Phrase_1
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Phrase_1));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Phrase_1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PingType field_Public_PingType_0
		{
			get
			{
				// The enum is read and written at its own size straight from the offset, like the
				// ints.
				return *(PingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_PingType_0));
			}
			set
			{
				*(PingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_PingType_0)) = value;
			}
		}

		static ValueTypeNPublicSealedInPhInPiPhUnique()
		{
			// BasePlayer's class pointer must already be stored, since this nested class is found
			// beneath it.
			Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePlayer>.NativeClassPtr, "%f4c5bf2c0323d518b21c5fce221e4cd44ebbd622");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr);
			ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr, "%fe578c310bbcb2a2732f3c2ae4b44a6c87b36b52");
			ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr, "%84357a85e316be92dd78252e84e41749ad441ce0");
			ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr, "%e60689bc3356f12f7d5e24fd54ee6294f49be99c");
			ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr, "%af94a0e219d4606373ec02584fa86b8dbd8d9395");
			ValueTypeNPublicSealedInPhInPiPhUnique.NativeFieldInfoPtr_field_Public_PingType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr, "%e40994847a69dec5bfdc524e94e15f942006a23b");
			// The five-argument constructor is resolved by metadata token; the fields above are
			// resolved by name.
			ValueTypeNPublicSealedInPhInPiPhUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Phrase_Phrase_PingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr, 100666104);
		}

		/// <summary>
		/// Wraps an existing boxed native value at the given address.
		/// </summary>
		public ValueTypeNPublicSealedInPhInPiPhUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; all fields are set afterwards through the
		/// properties.
		/// </summary>
		public ValueTypeNPublicSealedInPhInPiPhUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayer.ValueTypeNPublicSealedInPhInPiPhUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Flag stored directly in the native player object; reads and writes go straight to memory
	/// with no native method called.
	/// </summary>
	public unsafe bool clothingBlocksAiming
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_clothingBlocksAiming));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_clothingBlocksAiming)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at the field's runtime offset, with no range check, so any
	/// float value is stored as given.
	/// </summary>
	public unsafe float clothingMoveSpeedReduction
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_clothingMoveSpeedReduction));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_clothingMoveSpeedReduction)) = value;
		}
	}

	public unsafe float clothingWaterSpeedBonus
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_clothingWaterSpeedBonus));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_clothingWaterSpeedBonus)) = value;
		}
	}

	public unsafe float clothingAccuracyBonus
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_clothingAccuracyBonus));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_clothingAccuracyBonus)) = value;
		}
	}

	/// <summary>
	/// Flag written in place; the native side sees the new value on its next read.
	/// </summary>
	public unsafe bool equippingBlocked
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_equippingBlocked));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_equippingBlocked)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place like the clothing values above.
	/// </summary>
	public unsafe float eggVision
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_eggVision));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_eggVision)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter returns null for a zero pointer and otherwise a pooled managed
	/// wrapper.
	/// </summary>
	public unsafe PhoneController field_Private_PhoneController_0
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_field_Private_PhoneController_0));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<PhoneController>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier; a null value stores a zero pointer and clears the
			// link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_field_Private_PhoneController_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as the phone field, typed as BaseEntity.
	/// </summary>
	public unsafe BaseEntity designingAIEntity
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_designingAIEntity));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<BaseEntity>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store keeps the collector aware of the new entity reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(BasePlayer.NativeFieldInfoPtr_designingAIEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
