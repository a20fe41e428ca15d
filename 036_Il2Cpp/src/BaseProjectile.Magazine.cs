/*
 * Exposes native game objects to managed code as ordinary properties and methods. Each type's
 * static constructor resolves its native class, its field handles (by name) and its method handles
 * (by token) once. Field accessors then read or write memory at the object's Pointer plus the
 * field's byte offset. Method wrappers pass argument pointers to il2cpp_runtime_invoke and turn a
 * native exception into a managed one before using any result. Value-typed fields are copied raw.
 * Reference fields are wrapped through Il2CppObjectPool on read, and Magazine's ammoType is
 * written through a GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust;
using UnityEngine;

public partial class BaseProjectile : AttackEntity
{
	/// <summary>
	/// Reads and writes a native bool directly at Pointer plus the field offset. The offset is
	/// looked up again on every get and set rather than cached, and there is no check that Pointer
	/// is non-zero.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			// The address is the object's base plus the byte offset. For example, base 0x1000 with
			// offset 0x18 gives 0x1018, which is then read as a bool.
			IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.NativeFieldInfoPtr_field_Private_Boolean_1));
			*(bool*)value2.ToPointer() = value;
		}
	}

	/// <summary>
	/// A static field has no owning instance, so there is no Pointer arithmetic here. The field's
	/// stored native pointer is copied straight into a local.
	/// </summary>
	public static unsafe Object1PublicSealedIPooledIDisposableIn2TUIUnique<Il2CppSystem.Collections.Generic.List<Projectile>> field_Private_Static_Object1PublicSealedIPooledIDisposableIn2TUIUnique_1_List_1_Projectile_0
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(BaseProjectile.NativeFieldInfoPtr_field_Private_Static_Object1PublicSealedIPooledIDisposableIn2TUIUnique_1_List_1_Projectile_0, (void*)(&ptr));
			// A zero pointer means the static field holds no object, so null is returned instead
			// of wrapping address zero.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the non-zero native pointer in its managed type so callers work with a typed
			// object rather than an address.
			return Il2CppObjectPool.Get<Object1PublicSealedIPooledIDisposableIn2TUIUnique<Il2CppSystem.Collections.Generic.List<Projectile>>>(ptr);
		}
		set
		{
			// Stores the native pointer of the given wrapper as the field's new value. Unlike the
			// ammoType setter, this goes through il2cpp_field_static_set_value rather than a write
			// barrier.
			IL2CPP.il2cpp_field_static_set_value(BaseProjectile.NativeFieldInfoPtr_field_Private_Static_Object1PublicSealedIPooledIDisposableIn2TUIUnique_1_List_1_Projectile_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of a native Magazine object. Its properties read and write the native fields in
	/// place, so changes are seen by native code at once.
	/// </summary>
	[Serializable]
	public class Magazine : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to a native field, filled in by name in the static constructor.
		/// il2cpp_field_get_offset turns it into the byte offset the accessors add to Pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_definition;

		private static readonly IntPtr NativeFieldInfoPtr_capacity;

		private static readonly IntPtr NativeFieldInfoPtr_contents;

		private static readonly IntPtr NativeFieldInfoPtr_ammoType;

		private static readonly IntPtr NativeFieldInfoPtr_allowPlayerReloading;

		private static readonly IntPtr NativeFieldInfoPtr_allowAmmoSwitching;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Each is the
		/// first argument to il2cpp_runtime_invoke in its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_InterfacePublicAbstractObStBoAmLi1InObItFiUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ServerInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Magazine_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Magazine_0;

		/// <summary>
		/// Definition is a struct, so the getter returns a copy. Changing builtInSize on the
		/// returned value leaves the native object untouched until the whole struct is assigned
		/// back through the setter.
		/// </summary>
		public unsafe BaseProjectile.Magazine.Definition definition
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_definition));
				// The native bytes are reinterpreted as Definition, so its explicit layout (int at
				// 0, AmmoTypes at 4) must match the native field exactly.
				return *(BaseProjectile.Magazine.Definition*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_definition));
				*(BaseProjectile.Magazine.Definition*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// A raw int copied in and out. Nothing here ties contents to capacity or rejects negative
		/// numbers; any value written is stored as given.
		/// </summary>
		public unsafe int capacity
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_capacity));
				return *(int*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_capacity));
				*(int*)value2.ToPointer() = value;
			}
		}

		public unsafe int contents
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_contents));
				return *(int*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_contents));
				*(int*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// A reference field, so the stored value is a native object pointer rather than inline
		/// data.
		/// </summary>
		public unsafe ItemDefinition ammoType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_ammoType));
				IntPtr target = *(IntPtr*)value.ToPointer();
				// An empty reference is reported as null rather than wrapped.
				if (target == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ItemDefinition>(target);
			}
			set
			{
				IntPtr object_ptr = this.Pointer;
				IntPtr reference_target_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				int field_offset = (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_ammoType);
				void* ptr = (void*)((byte*)object_ptr.ToPointer() + field_offset);
				// The pointer is written through the GC write barrier so the collector learns of
				// the new reference. A plain pointer store, as the value-typed setters use, would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(object_ptr, (IntPtr)ptr, reference_target_ptr);
			}
		}

		/// <summary>
		/// Both permission flags are single native bools stored inline and copied directly, like
		/// capacity and contents.
		/// </summary>
		public unsafe bool allowPlayerReloading
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_allowPlayerReloading));
				return *(bool*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_allowPlayerReloading));
				*(bool*)value2.ToPointer() = value;
			}
		}

		public unsafe bool allowAmmoSwitching
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_allowAmmoSwitching));
				return *(bool*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseProjectile.Magazine.NativeFieldInfoPtr_allowAmmoSwitching));
				*(bool*)value2.ToPointer() = value;
			}
		}

		/// <summary>
		/// Calls a native instance method with one interface argument and returns its bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125018, XrefRangeEnd = 125022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_InterfacePublicAbstractObStBoAmLi1InObItFiUnique_PDM_0(InterfacePublicAbstractObStBoAmLi1InObItFiUnique param_1)
		{
			IntPtr intPtr = this.Pointer;
			IntPtr intPtr2;
			// The argument array lives on the stack, with one slot holding the native pointer of
			// param_1.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseProjectile.Magazine.NativeMethodInfoPtr_Method_Public_Boolean_InterfacePublicAbstractObStBoAmLi1InObItFiUnique_PDM_0, intPtr, (void**)ptr, out intPtr2);
			// The exception pointer is checked before the result is touched, because a result is
			// only meaningful when no exception was raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A value-typed return comes back boxed, so it is unboxed to reach the bool data and
			// then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125022, XrefRangeEnd = 125023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Magazine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr))
		{
			IntPtr intPtr = this.Pointer;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseProjectile.Magazine.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native ServerInit on this object with no arguments and no result. Any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ServerInit()
		{
			IntPtr intPtr = this.Pointer;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseProjectile.Magazine.NativeMethodInfoPtr_ServerInit_Public_Void_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125023, XrefRangeEnd = 125034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ProtoBuf.Magazine Method_Public_Magazine_PDM_0()
		{
			IntPtr intPtr = this.Pointer;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseProjectile.Magazine.NativeMethodInfoPtr_Method_Public_Magazine_PDM_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr ptr = intPtr3;
			IntPtr intPtr4 = intPtr3;
			ProtoBuf.Magazine magazine;
			// A zero return means no object; only a non-zero pointer is wrapped.
			if (intPtr4 == ((IntPtr)0))
			{
				magazine = null;
			}
			else
			{
				magazine = Il2CppObjectPool.Get<ProtoBuf.Magazine>(ptr);
			}
			return magazine;
		}

		[CachedScanResults(RefRangeStart = 125037, RefRangeEnd = 125038, XrefRangeStart = 125034, XrefRangeEnd = 125037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Method_Public_Void_Magazine_0(ProtoBuf.Magazine param_1)
		{
			IntPtr intPtr = this.Pointer;
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseProjectile.Magazine.NativeMethodInfoPtr_Method_Public_Void_Magazine_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Order matters here. The nested class pointer comes from BaseProjectile's class pointer,
		/// the class is initialised, and only then are field and method handles looked up from it.
		/// Every accessor above depends on these handles.
		/// </summary>
		static Magazine()
		{
			// Finds the native Magazine type nested inside BaseProjectile by its simple name.
			Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "Magazine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr);
			BaseProjectile.Magazine.NativeFieldInfoPtr_definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, "definition");
			BaseProjectile.Magazine.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, "capacity");
			BaseProjectile.Magazine.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, "contents");
			BaseProjectile.Magazine.NativeFieldInfoPtr_ammoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, "ammoType");
			BaseProjectile.Magazine.NativeFieldInfoPtr_allowPlayerReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, "allowPlayerReloading");
			BaseProjectile.Magazine.NativeFieldInfoPtr_allowAmmoSwitching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, "allowAmmoSwitching");
			// Methods are found by metadata token rather than by name, so each wrapper is bound to
			// exactly one native overload.
			BaseProjectile.Magazine.NativeMethodInfoPtr_Method_Public_Boolean_InterfacePublicAbstractObStBoAmLi1InObItFiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, 100669195);
			BaseProjectile.Magazine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, 100669196);
			BaseProjectile.Magazine.NativeMethodInfoPtr_ServerInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, 100669197);
			BaseProjectile.Magazine.NativeMethodInfoPtr_Method_Public_Magazine_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, 100669198);
			BaseProjectile.Magazine.NativeMethodInfoPtr_Method_Public_Void_Magazine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, 100669199);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. The
		/// object pool and the parameterless constructor both build on it.
		/// </summary>
		public Magazine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline value data stored inside a Magazine: 8 bytes, with builtInSize at offset 0 and
		/// ammoTypes at offset 4.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Explicit)]
		public struct Definition
		{
			[FieldOffset(0)]
			public int builtInSize;

			[FieldOffset(4)]
			public AmmoTypes ammoTypes;

			private static readonly IntPtr NativeFieldInfoPtr_builtInSize;

			private static readonly IntPtr NativeFieldInfoPtr_ammoTypes;

			/// <summary>
			/// Resolves the native Definition type nested in Magazine and its two field handles.
			/// The managed fields themselves are accessed through their explicit offsets.
			/// </summary>
			static Definition()
			{
				Il2CppClassPointerStore<BaseProjectile.Magazine.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseProjectile.Magazine>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseProjectile.Magazine.Definition>.NativeClassPtr);
				BaseProjectile.Magazine.Definition.NativeFieldInfoPtr_builtInSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.Magazine.Definition>.NativeClassPtr, "builtInSize");
				BaseProjectile.Magazine.Definition.NativeFieldInfoPtr_ammoTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.Magazine.Definition>.NativeClassPtr, "ammoTypes");
			}
		}
	}

	/// <summary>
	/// Holds a single static BaseEntity.Flags value, exposed read-only.
	/// </summary>
	[ObfuscatedName("BaseProjectile/%15695a8a0da07e7172c8518ca9a933a6dbe379dd")]
	public abstract class ObjectNPublicAbstractSealedFlUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

		public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
		{
			get
			{
				BaseEntity.Flags result;
				// Flags is a value type, so its bytes are copied straight into the local result
				// with no pointer or wrapping.
				IL2CPP.il2cpp_field_static_get_value(BaseProjectile.ObjectNPublicAbstractSealedFlUnique.NativeFieldInfoPtr_field_Public_Static_Flags_0, (void*)(&result));
				return result;
			}
		}

		static ObjectNPublicAbstractSealedFlUnique()
		{
			// The nested type and its field are looked up by the exact names given, which must
			// match the native metadata.
			Il2CppClassPointerStore<BaseProjectile.ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "%15695a8a0da07e7172c8518ca9a933a6dbe379dd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseProjectile.ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr);
			BaseProjectile.ObjectNPublicAbstractSealedFlUnique.NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseProjectile.ObjectNPublicAbstractSealedFlUnique>.NativeClassPtr, "%959b7d359b47d25901d5ceaf54f88f028f868736");
		}

		/// <summary>
		/// Wraps an existing native instance; no allocation happens here.
		/// </summary>
		public ObjectNPublicAbstractSealedFlUnique(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("BaseProjectile/%b055e1feca0220b1f03344008699c5ae5ffb7bfe")]
	public sealed partial class ValueTypeNPublicSealedTIUnique<TInner> : Il2CppSystem.ValueType where TInner : new()
	{
		/// <summary>
		/// Handle to the single wrapped TInner field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TInner_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Static native method that takes the wrapper and returns its TInner value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125039, XrefRangeEnd = 125040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe static TInner Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0(BaseProjectile.ValueTypeNPublicSealedTIUnique<TInner> param_0)
		{
			// Unboxing yields a pointer to the raw value data. The address of that pointer then
			// serves as a one-element argument array for the call.
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
			IntPtr intPtr;
			// The instance argument is zero because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseProjectile.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0, IntPtr.Zero, (void**)(&value), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native value into a managed TInner.
			return IL2CPP.PointerToValueGeneric<TInner>(intPtr2, false, true);
		}

		/// <summary>
		/// Calls a native instance method on the wrapped value and returns its TInner result.
		/// </summary>
		[CallerCount(0)]
		public unsafe TInner Method_Public_TInner_PDM_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_unbox(intPtr);
			IntPtr intPtr2;
			// For a value type, the instance passed is the unboxed data pointer rather than the
			// boxed object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseProjectile.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_Method_Public_TInner_PDM_0, value, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.PointerToValueGeneric<TInner>(intPtr3, false, true);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125040, XrefRangeEnd = 125043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe string ToString()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_unbox(intPtr);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseProjectile.ValueTypeNPublicSealedTIUnique<TInner>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, value, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}
}
