/*
 * Wraps a value type that lives in the IL2CPP runtime, so managed code can build recipes and read
 * their ingredients and result. The static constructor looks up the native class, its two backing
 * fields and its methods once. Each property getter, constructor, equality method and operator
 * then forwards to the native method through il2cpp_runtime_invoke, checks the returned exception
 * pointer, and turns the reply into a managed wrapper or an unboxed primitive. Native reference
 * results pass through Il2CppObjectPool, and a zero pointer becomes null. The nested Ingredient
 * struct holds two ints by explicit layout, and __c exposes two native static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Although it derives from Il2CppSystem.ValueType, each instance holds a pointer to a boxed native
/// object. Instance calls pass the unboxed data address, because native value-type methods take a
/// pointer to the raw fields, not to the box.
/// </summary>
public sealed class PlayerItemRecipe : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs the native getter on this recipe's data and returns the list wrapped through
	/// Il2CppObjectPool, or null when the native side returns a zero pointer.
	/// </summary>
	public unsafe IReadOnlyList<PlayerItemRecipe.Ingredient> Ingredients
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object behind it before any native call is
			// made; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null. A native exception
			// comes back through intPtr instead of being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.NativeMethodInfoPtr_get_Ingredients_Public_get_IReadOnlyList_1_Ingredient_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the return value is
			// only read after the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<PlayerItemRecipe.Ingredient> readOnlyList;
			if (intPtr2 == IntPtr.Zero)
			{
				readOnlyList = null;
			}
			else
			{
				// Il2CppObjectPool supplies a wrapper for the native pointer, typed as the list
				// interface.
				readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<PlayerItemRecipe.Ingredient>>(intPtr3);
			}
			return readOnlyList;
		}
	}

	/// <summary>
	/// Same call pattern as Ingredients: invoke the native getter, raise any native exception, map
	/// zero to null, and otherwise wrap the pointer as IPlayerItemDefinition.
	/// </summary>
	public unsafe IPlayerItemDefinition Result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.NativeMethodInfoPtr_get_Result_Public_get_IPlayerItemDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IPlayerItemDefinition playerItemDefinition;
			if (intPtr2 == IntPtr.Zero)
			{
				playerItemDefinition = null;
			}
			else
			{
				playerItemDefinition = Il2CppObjectPool.Get<IPlayerItemDefinition>(intPtr3);
			}
			return playerItemDefinition;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the class through the pointer constructor, then runs the
	/// native two-argument constructor on its unboxed data, so native code fills the backing
	/// fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1291118, RefRangeEnd = 1291119, XrefRangeStart = 1291111, XrefRangeEnd = 1291118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerItemRecipe(IReadOnlyList<PlayerItemRecipe.Ingredient> ingredients, IPlayerItemDefinition result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers, and its two slots must follow the
		// native parameter order: ingredients first, result second. A null argument goes in as a
		// zero pointer and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ingredients);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_Ingredient_IPlayerItemDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Compares with another recipe in native code. other goes through the not-null conversion, so
	/// it must be a live wrapper, and the boxed bool reply is unboxed and read.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1291123, RefRangeEnd = 1291126, XrefRangeStart = 1291119, XrefRangeEnd = 1291123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(PlayerItemRecipe other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A value-type parameter is passed as a pointer to its unboxed data, while reference
		// parameters pass the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayerItemRecipe_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return is a boxed bool, so the value is read from its unboxed data and the
		// box itself is not kept.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the typed overload, obj is passed as its object pointer without unboxing. A null obj
	/// goes in as zero and is not rejected, which leaves the result to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291126, XrefRangeEnd = 1291130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native hash comes back boxed, so the int is read from the unboxed reply after any native
	/// exception has been raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291130, XrefRangeEnd = 1291148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A static native operator, so the instance argument is IntPtr.Zero. Both operands are unboxed
	/// through the not-null conversion, so comparing a recipe with null fails in the conversion
	/// instead of returning false.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291148, XrefRangeEnd = 1291149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(PlayerItemRecipe left, PlayerItemRecipe right)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		*(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlayerItemRecipe_PlayerItemRecipe_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Mirrors operator == using the native inequality method, with the same non-null requirement
	/// on both operands.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291149, XrefRangeEnd = 1291150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(PlayerItemRecipe left, PlayerItemRecipe right)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		*(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlayerItemRecipe_PlayerItemRecipe_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before the type is first used. It fills every native field and method handle the
	/// members above rely on, so these lookups must succeed before any property or constructor can
	/// work.
	/// </summary>
	static PlayerItemRecipe()
	{
		// The class is found by assembly file name, an empty namespace and the type name. Each
		// later lookup in this constructor searches the class pointer stored here.
		Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "PlayerItemRecipe");
		// Initializes the native class before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr);
		// Field handles are found by the native backing-field names. The raw accessors below use
		// them only to get field offsets.
		PlayerItemRecipe.NativeFieldInfoPtr__Ingredients_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, "<Ingredients>k__BackingField");
		PlayerItemRecipe.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, "<Result>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the native method that the handle's name describes.
		PlayerItemRecipe.NativeMethodInfoPtr_get_Ingredients_Public_get_IReadOnlyList_1_Ingredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, 100663430);
		PlayerItemRecipe.NativeMethodInfoPtr_get_Result_Public_get_IPlayerItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, 100663431);
		PlayerItemRecipe.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_Ingredient_IPlayerItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, 100663432);
		PlayerItemRecipe.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayerItemRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, 100663433);
		PlayerItemRecipe.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, 100663434);
		PlayerItemRecipe.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, 100663435);
		PlayerItemRecipe.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlayerItemRecipe_PlayerItemRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, 100663436);
		PlayerItemRecipe.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlayerItemRecipe_PlayerItemRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, 100663437);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// Both allocating constructors chain to it.
	/// </summary>
	public PlayerItemRecipe(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance without invoking any native constructor, so the field contents
	/// are whatever the native allocation leaves.
	/// </summary>
	public PlayerItemRecipe() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly at its offset, bypassing the native
	/// getter. The getter reads the stored pointer and maps zero to null.
	/// </summary>
	public unsafe IReadOnlyList<PlayerItemRecipe.Ingredient> _Ingredients_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the resolved field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerItemRecipe.NativeFieldInfoPtr__Ingredients_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(nint)fieldAddress;
			IReadOnlyList<PlayerItemRecipe.Ingredient> readOnlyList;
			if (valuePtr == IntPtr.Zero)
			{
				readOnlyList = null;
			}
			else
			{
				readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<PlayerItemRecipe.Ingredient>>(valuePtr);
			}
			return readOnlyList;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerItemRecipe.NativeFieldInfoPtr__Ingredients_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access as the ingredients backing field, applied to the result reference.
	/// </summary>
	public unsafe IPlayerItemDefinition _Result_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerItemRecipe.NativeFieldInfoPtr__Result_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(nint)fieldAddress;
			IPlayerItemDefinition playerItemDefinition;
			if (valuePtr == IntPtr.Zero)
			{
				playerItemDefinition = null;
			}
			else
			{
				playerItemDefinition = Il2CppObjectPool.Get<IPlayerItemDefinition>(valuePtr);
			}
			return playerItemDefinition;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerItemRecipe.NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles assigned once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ingredients_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ingredients_Public_get_IReadOnlyList_1_Ingredient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_IPlayerItemDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_Ingredient_IPlayerItemDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlayerItemRecipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlayerItemRecipe_PlayerItemRecipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlayerItemRecipe_PlayerItemRecipe_0;

	/// <summary>
	/// Explicit layout puts DefinitionId at byte 0 and Amount at byte 4, eight bytes in all, so the
	/// struct's memory is exactly two ints in that order.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Ingredient
	{
		/// <summary>
		/// Resolves the nested native type through the outer class pointer, then its field and
		/// method handles, in the same way as the outer static constructor.
		/// </summary>
		static Ingredient()
		{
			// Reads the outer class pointer, so this lookup depends on that pointer already being
			// set.
			Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, "Ingredient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr);
			PlayerItemRecipe.Ingredient.NativeFieldInfoPtr__DefinitionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, "<DefinitionId>k__BackingField");
			PlayerItemRecipe.Ingredient.NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, "<Amount>k__BackingField");
			PlayerItemRecipe.Ingredient.NativeMethodInfoPtr_get_DefinitionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, 100663438);
			PlayerItemRecipe.Ingredient.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, 100663439);
			PlayerItemRecipe.Ingredient.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, 100663440);
			PlayerItemRecipe.Ingredient.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Ingredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, 100663441);
			PlayerItemRecipe.Ingredient.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, 100663442);
			PlayerItemRecipe.Ingredient.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, 100663443);
			PlayerItemRecipe.Ingredient.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Ingredient_Ingredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, 100663444);
			PlayerItemRecipe.Ingredient.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Ingredient_Ingredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.Ingredient>.NativeClassPtr, 100663445);
		}

		/// <summary>
		/// Both fields are readonly and the struct declares no constructor. An Ingredient's values
		/// are therefore either zero defaults or copied in with a whole struct.
		/// </summary>
		[FieldOffset(0)]
		public readonly int _DefinitionId_k__BackingField;

		[FieldOffset(4)]
		public readonly int _Amount_k__BackingField;

		/// <summary>
		/// Handles resolved in the static constructor; none of the members declared in this struct
		/// invokes them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DefinitionId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Ingredient_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Ingredient_Ingredient_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Ingredient_Ingredient_0;
	}

	/// <summary>
	/// Reference-type wrapper for the nested native type named &lt;&gt;c. It has an allocating
	/// constructor and accessors for two native static fields.
	/// </summary>
	[ObfuscatedName("PlayerItemRecipe/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Found as a nested type of PlayerItemRecipe, so it depends on the outer class pointer
			// being set.
			Il2CppClassPointerStore<PlayerItemRecipe.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerItemRecipe.__c>.NativeClassPtr);
			PlayerItemRecipe.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItemRecipe.__c>.NativeClassPtr, "<>9");
			PlayerItemRecipe.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerItemRecipe.__c>.NativeClassPtr, "<>9__10_0");
			PlayerItemRecipe.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.__c>.NativeClassPtr, 100663447);
			PlayerItemRecipe.__c.NativeMethodInfoPtr__GetHashCode_b__10_0_Internal_Int32_Ingredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerItemRecipe.__c>.NativeClassPtr, 100663448);
		}

		/// <summary>
		/// Allocates the native object, then invokes its native parameterless constructor on the
		/// object pointer itself rather than on unboxed data, because this is a reference type.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerItemRecipe.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerItemRecipe.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or calling into native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field into a local through il2cpp_field_static_get_value and
		/// wraps the stored pointer, returning null for zero. The setter writes the new object's
		/// pointer back into that static.
		/// </summary>
		public unsafe static PlayerItemRecipe.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerItemRecipe.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				PlayerItemRecipe.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerItemRecipe.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerItemRecipe.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field access for a native Func from Ingredient to int. Reads and writes go
		/// straight to the native static, so every wrapper sees the same stored value.
		/// </summary>
		public unsafe static Il2CppSystem.Func<PlayerItemRecipe.Ingredient, int> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerItemRecipe.__c.NativeFieldInfoPtr___9__10_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<PlayerItemRecipe.Ingredient, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerItemRecipe.Ingredient, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerItemRecipe.__c.NativeFieldInfoPtr___9__10_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved in the static constructor. Of the two method handles, only the
		/// constructor's is invoked in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetHashCode_b__10_0_Internal_Int32_Ingredient_0;
	}
}
