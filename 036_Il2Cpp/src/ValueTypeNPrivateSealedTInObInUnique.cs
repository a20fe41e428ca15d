/*
 * Wraps a generic nested value type of the renderer class whose instance holds an array of T and
 * two ints, and works on a boxed copy of it on the native heap. The static constructor builds the
 * closed native type for the chosen T at run time, then caches its class pointer and field
 * handles, so each T gets its own set. Property reads and writes go straight to the boxed object's
 * memory, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique
{
	[ObfuscatedName("%c59f87d4823be4c910851de373a486b16446c8e8/%41cbe441145a13ee7ad8c0e58cd3e08da0013007")]
	public sealed class ValueTypeNPrivateSealedTInObInUnique<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The getter wraps the array pointer stored in the field. The setter goes through the GC
		/// write barrier because the field holds a reference; the plain pointer stores used for the
		/// int fields below do not need one.
		/// </summary>
		public unsafe Il2CppArrayBase<T> field_Private_Il2CppArrayBase_1_T_0
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPrivateSealedTInObInUnique<T>.NativeFieldInfoPtr_field_Private_Il2CppArrayBase_1_T_0));
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPrivateSealedTInObInUnique<T>.NativeFieldInfoPtr_field_Private_Il2CppArrayBase_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int field_Private_Int32_0
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPrivateSealedTInObInUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPrivateSealedTInObInUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		public unsafe int field_Private_Int32_1
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPrivateSealedTInObInUnique<T>.NativeFieldInfoPtr_field_Private_Int32_1));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypeNPrivateSealedTInObInUnique<T>.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
			}
		}

		public ValueTypeNPrivateSealedTInObInUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the closed type but does not call the native
		/// constructor that takes an array and two ints.
		/// </summary>
		public ValueTypeNPrivateSealedTInObInUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPrivateSealedTInObInUnique<T>>.NativeClassPtr))
		{
		}

		static ValueTypeNPrivateSealedTInObInUnique()
		{
			// Relies on the outer wrapper's static constructor having stored the outer class
			// pointer, since the nested type is looked up under it.
			IntPtr openClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique>.NativeClassPtr, "%41cbe441145a13ee7ad8c0e58cd3e08da0013007");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the open native type over T; for the render output T is Color, which gives
			// the Color form of this type.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// The class pointer store is generic, so each closed wrapper type keeps its own
			// pointer, and the static handle fields are likewise separate for each T.
			Il2CppClassPointerStore<ValueTypeNPrivateSealedTInObInUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<ValueTypeNPrivateSealedTInObInUnique<T>>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_field_Private_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppField(classPtr, "%4bbca35dada7f721fc3ae37bb37275bad1bf29d7");
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%7185b026ef7fb7bbf4f4d9c4b2c587d4a8dcf80e");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "%f4d8ae148a8b87eefb185885cb25d6417f999c92");
			// The method that takes two ints and returns T by reference, and the constructor that
			// takes an array and two ints, are resolved by token on the closed class.
			NativeMethodInfoPtr_Method_Public_get_byref_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682224);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682225);
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_byref_T_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0;
	}
}
