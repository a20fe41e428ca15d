/*
 * Exposes a native prefab attribute object and two nested container objects to managed code
 * through Il2CppInterop. Each static constructor first resolves its native class pointer and runs
 * the native class initializer. It then looks up field and method handles once, and every property
 * and method reads those handles, so the static constructor must finish before any member is used.
 * Field properties find a field's address from the object's Pointer plus a runtime offset and read
 * or write that memory directly, with a GC write barrier for reference fields. Methods pack
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view over a native PrefabAttribute object that derives from MonoBehaviour. It keeps no
/// managed copy of any field, so each getter reads the current native memory at Pointer and each
/// setter changes the native object at once.
/// </summary>
public class PrefabAttribute : MonoBehaviour
{
	/// <summary>
	/// Native container with two dictionaries keyed by Il2CppSystem.Type: one maps to
	/// Il2CppSystem.Object, the other to a List of PrefabAttribute. Its methods forward to native
	/// code; the wrapper adds only argument packing and result wrapping.
	/// </summary>
	[ObfuscatedName("PrefabAttribute/%b511d6b51bc5b3919fc688d8e926f245daa20da7")]
	public class ObjectNPublicDi2TyObLiDi2Ty1PrUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every access of the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Type_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Type_List_1_PrefabAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PrefabAttribute_0;

		/// <summary>
		/// Handle for the native method that takes an Il2CppSystem.Type and returns a List of
		/// PrefabAttribute, called by Method_Internal_List_1_PrefabAttribute_Type_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_List_1_PrefabAttribute_Type_0;

		/// <summary>
		/// Handle for an open generic method definition. It can't be invoked as it stands;
		/// MethodInfoStoreGeneric_Method_Public_Il2CppArrayBase_1_T_0 builds one closed handle per
		/// type argument from it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Il2CppArrayBase_1_T_0;

		/// <summary>
		/// Holds the closed generic method handle for one T. Because the static field is per closed
		/// type, the reflection work below runs once for each distinct T, on first use, and later
		/// calls reuse the cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Method_Public_Il2CppArrayBase_1_T_0<T>
		{
			/// <summary>
			/// Gets a reflection object for the open method, closes it over the native
			/// Il2CppSystem.Type made from T's class pointer, and turns the result back into a
			/// native method pointer. T therefore needs a native class registered in
			/// Il2CppClassPointerStore before the first call.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}

		/// <summary>
		/// Reference field holding the Type-to-Object dictionary. It returns null when the native
		/// slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> field_Private_Dictionary_2_Type_Object_0
		{
			get
			{
				// The offset is asked for on each access instead of being cached. For example, a
				// Pointer of 0x1000 and an offset of 0x18 place the field at 0x1018.
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Type_Object_0);
				IntPtr intPtr = Pointer + num;
				// Reads the pointer-sized slot; a zero there means the native field is null, which
				// the check below maps to a managed null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// The object pool hands back a wrapper for the native pointer, so no managed
					// copy of the dictionary is made.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr pointer = Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Type_Object_0);
				IntPtr pointer2 = pointer + num;
				// A null value becomes IntPtr.Zero, so assigning null clears the native field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the reference through the GC write barrier instead of a plain memory
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, value2);
			}
		}

		/// <summary>
		/// Reference field holding the dictionary that maps an Il2CppSystem.Type to a List of
		/// PrefabAttribute. Getter and setter follow the same offset, null and write-barrier rules
		/// as the dictionary above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<PrefabAttribute>> field_Private_Dictionary_2_Type_List_1_PrefabAttribute_0
		{
			get
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Type_List_1_PrefabAttribute_0);
				IntPtr intPtr = Pointer + num;
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<PrefabAttribute>>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr pointer = Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Type_List_1_PrefabAttribute_0);
				IntPtr pointer2 = pointer + num;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, value2);
			}
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the native object and
		/// binds this wrapper to it, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 348136L, XrefRangeEnd = 348151L)]
		public unsafe ObjectNPublicDi2TyObLiDi2Ty1PrUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters; any
			// exception it throws comes back in exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failed constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class and its handles. The order matters: the class pointer must
		/// exist before class init, and class init must run before the field and method lookups are
		/// used.
		/// </summary>
		static ObjectNPublicDi2TyObLiDi2Ty1PrUnique()
		{
			// Found as a nested type of PrefabAttribute's native class, so that outer class
			// pointer must already be set when this line runs.
			Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%b511d6b51bc5b3919fc688d8e926f245daa20da7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Private_Dictionary_2_Type_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr, "%ed94d56e73707141c3b1fe431145bafaa11ff6ea");
			NativeFieldInfoPtr_field_Private_Dictionary_2_Type_List_1_PrefabAttribute_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr, "%321406581a0e617b6dfd4ba5853fca9399bf5ed4");
			// Methods are looked up by metadata token against this class pointer, not by name;
			// each token must match a method of this exact class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr, 100686255);
			NativeMethodInfoPtr_Method_Public_Void_PrefabAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr, 100686256);
			NativeMethodInfoPtr_Method_Internal_List_1_PrefabAttribute_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr, 100686257);
			NativeMethodInfoPtr_Method_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2TyObLiDi2Ty1PrUnique>.NativeClassPtr, 100686258);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the object pool uses this form when it returns wrappers for native pointers.
		/// </summary>
		public ObjectNPublicDi2TyObLiDi2Ty1PrUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes one PrefabAttribute to the native method and returns nothing. A null argument
		/// reaches native code as a zero pointer, and what happens then is decided there.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 348181L, RefRangeEnd = 348183L, XrefRangeStart = 348151L, XrefRangeEnd = 348181L)]
		public unsafe void Method_Public_Void_PrefabAttribute_0(PrefabAttribute param_1)
		{
			// Runs the not-null pointer check on this wrapper before its Pointer is handed to the
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter; a reference-type argument is stored as its native
			// object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PrefabAttribute_0, Pointer, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks native code for the list stored for one Il2CppSystem.Type. It returns null when
		/// native code returns a zero pointer, so callers must check before use.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348195L, RefRangeEnd = 348196L, XrefRangeStart = 348183L, XrefRangeEnd = 348195L)]
		public unsafe Il2CppSystem.Collections.Generic.List<PrefabAttribute> Method_Internal_List_1_PrefabAttribute_Type_0(Il2CppSystem.Type param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_List_1_PrefabAttribute_Type_0, Pointer, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Only a non-zero result is wrapped; zero maps to null instead of an empty list.
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrefabAttribute>>(val);
			}
			return null;
		}

		/// <summary>
		/// Calls the generic native method closed over T and returns its native array wrapped as
		/// Il2CppArrayBase of T. The first call for a new T pays for building the closed method
		/// handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 348226L, RefRangeEnd = 348228L, XrefRangeStart = 348196L, XrefRangeEnd = 348226L)]
		public unsafe Il2CppArrayBase<T> Method_Public_Il2CppArrayBase_1_T_0<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance pointer is this object's Pointer and the argument array is null because
			// the method takes no parameters.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Il2CppArrayBase_1_T_0<T>.Pointer, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(val);
		}
	}

	/// <summary>
	/// Native container whose dictionary maps uint keys to ObjectNPublicDi2TyObLiDi2Ty1PrUnique
	/// instances, plus two public bool flags. PrefabAttribute reaches it through both an instance
	/// field and a static field.
	/// </summary>
	[ObfuscatedName("PrefabAttribute/%8d5606601f0f292af1686d38c570ad98544454e5")]
	public class ObjectNPublicDi2UIObBoBoUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_ObjectNPublicDi2TyObLiDi2Ty1PrUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

		/// <summary>
		/// Open generic definition closed per T by
		/// MethodInfoStoreGeneric_Method_Public_Il2CppArrayBase_1_T_UInt32_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Il2CppArrayBase_1_T_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_PrefabAttribute_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicDi2TyObLiDi2Ty1PrUnique_UInt32_Boolean_0;

		/// <summary>
		/// Caches the closed handle for the uint-taking generic array method, built once per T in
		/// the same way as the store in the other nested class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Method_Public_Il2CppArrayBase_1_T_UInt32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Il2CppArrayBase_1_T_UInt32_0, Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}

		/// <summary>
		/// Same per-T caching pattern for the generic method that takes a uint and returns T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Method_Public_T_UInt32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_T_UInt32_0, Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}

		/// <summary>
		/// Reference field for the uint-keyed dictionary. A zero slot reads as null, and assigning
		/// null writes zero through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, ObjectNPublicDi2TyObLiDi2Ty1PrUnique> field_Private_Dictionary_2_UInt32_ObjectNPublicDi2TyObLiDi2Ty1PrUnique_0
		{
			get
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_ObjectNPublicDi2TyObLiDi2Ty1PrUnique_0);
				IntPtr intPtr = Pointer + num;
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, ObjectNPublicDi2TyObLiDi2Ty1PrUnique>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr pointer = Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_ObjectNPublicDi2TyObLiDi2Ty1PrUnique_0);
				IntPtr pointer2 = pointer + num;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, value2);
			}
		}

		/// <summary>
		/// Native bool stored in one byte; the getter reads that byte as a C# bool.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
				return *(bool*)intPtr;
			}
			set
			{
				// The setter writes exactly 1 for true and 0 for false, so the native side only
				// ever sees those two byte values from this code.
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
				*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool field_Public_Boolean_1
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1);
				*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Calls the generic native method closed over T with one uint argument and wraps the
		/// returned native array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 348329L, XrefRangeEnd = 348336L)]
		public unsafe Il2CppArrayBase<T> Method_Public_Il2CppArrayBase_1_T_UInt32_0<T>(uint param_1)
		{
			// A value-type argument is passed by the address of the local copy, not by value, so
			// the slot holds a pointer to param_1 on this stack frame.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(&param_1);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Il2CppArrayBase_1_T_UInt32_0<T>.Pointer, Pointer, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(val);
		}

		/// <summary>
		/// Passes a uint key and a PrefabAttribute to native code. Slot 0 holds the address of the
		/// uint and slot 1 the attribute's object pointer, which is zero when param_2 is null.
		/// </summary>
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 317252L, RefRangeEnd = 317312L, XrefRangeStart = 317375L, XrefRangeEnd = 317762L)]
		public unsafe void Method_Public_Void_UInt32_PrefabAttribute_PDM_0(uint param_1, PrefabAttribute param_2)
		{
			// The attribute pointer is computed before the stack array is filled; the order within
			// the array must match the native parameter order.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(param_2);
			void** ptr2 = stackalloc void*[2];
			*ptr2 = &param_1;
			*(IntPtr*)(ptr2 + 1) = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UInt32_PrefabAttribute_PDM_0, Pointer, ptr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one uint to native code by address; any native exception is rethrown and there is
		/// no return value.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 317373L, RefRangeEnd = 317375L, XrefRangeStart = 317329L, XrefRangeEnd = 317335L)]
		public unsafe void Method_Public_Void_UInt32_0(uint param_1)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(&param_1);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UInt32_0, Pointer, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class, runs its native class init, then fills the field and method
		/// handles in the same order rules as the other nested class.
		/// </summary>
		static ObjectNPublicDi2UIObBoBoUnique()
		{
			Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%8d5606601f0f292af1686d38c570ad98544454e5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_ObjectNPublicDi2TyObLiDi2Ty1PrUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, "%907bb79f4f08e820601c914b3848261d4e0facc9");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, "%029f580191fc3ad92db8d7d0821467c6200845c6");
			NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, "%cd6ee9cebb501e9789b79e7ffdba9d1cb0b4e3f9");
			NativeMethodInfoPtr_Method_Public_Il2CppArrayBase_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, 100686259);
			NativeMethodInfoPtr_Method_Public_Void_UInt32_PrefabAttribute_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, 100686260);
			NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, 100686261);
			NativeMethodInfoPtr_Method_Public_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, 100686262);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, 100686263);
			NativeMethodInfoPtr_Method_Public_ObjectNPublicDi2TyObLiDi2Ty1PrUnique_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicDi2UIObBoBoUnique>.NativeClassPtr, 100686264);
		}

		/// <summary>
		/// Binds a wrapper to an existing native pointer without running any native constructor.
		/// </summary>
		public ObjectNPublicDi2UIObBoBoUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for PrefabAttribute's own instance fields, each resolved once in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicDi2UIObBoBoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicBoObBoObObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	/// <summary>
	/// Handle for a static field; it is read and written through the static-field API, not through
	/// an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectNPublicDi2UIObBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_PrefabAttribute_PrefabAttribute_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabAttribute_PrefabAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabAttribute_PrefabAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrefabAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Public_Virtual_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Vector3 field read straight from native memory. The getter returns a copy, so changing a
	/// component needs a read, a change to the local copy and a full assignment back.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_0
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0);
			IntPtr intPtr = Pointer + num;
			// Reads Unity's Vector3 layout (three floats, 12 bytes) straight from the field
			// address.
			return *(Vector3*)intPtr;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0);
			IntPtr value2 = Pointer + num;
			*(Vector3*)value2 = value;
		}
	}

	/// <summary>
	/// Quaternion field handled like the Vector3 fields; it reads and writes four floats (16 bytes)
	/// in place.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_0
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0);
			IntPtr intPtr = Pointer + num;
			return *(Quaternion*)intPtr;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0);
			IntPtr value2 = Pointer + num;
			*(Quaternion*)value2 = value;
		}
	}

	/// <summary>
	/// Second Vector3 field, same copy-in copy-out rule as field_Public_Vector3_0.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_1
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1);
			IntPtr intPtr = Pointer + num;
			return *(Vector3*)intPtr;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1);
			IntPtr value2 = Pointer + num;
			*(Vector3*)value2 = value;
		}
	}

	/// <summary>
	/// Third Vector3 field with the same direct memory access.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_2
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2);
			IntPtr intPtr = Pointer + num;
			return *(Vector3*)intPtr;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2);
			IntPtr value2 = Pointer + num;
			*(Vector3*)value2 = value;
		}
	}

	/// <summary>
	/// Fourth Vector3 field with the same direct memory access.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_3
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_3);
			IntPtr intPtr = Pointer + num;
			return *(Vector3*)intPtr;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_3);
			IntPtr value2 = Pointer + num;
			*(Vector3*)value2 = value;
		}
	}

	/// <summary>
	/// Second Quaternion field with the same direct memory access.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_1
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_1);
			IntPtr intPtr = Pointer + num;
			return *(Quaternion*)intPtr;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_1);
			IntPtr value2 = Pointer + num;
			*(Quaternion*)value2 = value;
		}
	}

	/// <summary>
	/// String field: each get converts the native string into a new managed string, and each set
	/// builds a new native string from the managed one.
	/// </summary>
	public unsafe string field_Public_String_0
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
			IntPtr intPtr = Pointer + num;
			// Reads the native string pointer from the slot and converts it; the returned managed
			// string is a separate object from the native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
			IntPtr pointer2 = pointer + num;
			// The new native string is stored through the write barrier below because a string is
			// a reference the native GC must track.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, value2);
		}
	}

	/// <summary>
	/// Second string field with the same conversion on every read and write.
	/// </summary>
	public unsafe string field_Public_String_1
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1);
			IntPtr intPtr = Pointer + num;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1);
			IntPtr pointer2 = pointer + num;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, value2);
		}
	}

	/// <summary>
	/// Unsigned 32-bit field read and written directly in native memory.
	/// </summary>
	public unsafe uint field_Public_UInt32_0
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0);
			IntPtr intPtr = Pointer + num;
			return *(uint*)intPtr;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0);
			IntPtr value2 = Pointer + num;
			*(uint*)value2 = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field read and written directly in native memory.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
			IntPtr intPtr = Pointer + num;
			return *(int*)intPtr;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
			IntPtr value2 = Pointer + num;
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Instance reference to an ObjectNPublicDi2UIObBoBoUnique container; it reads as null when the
	/// native slot is zero.
	/// </summary>
	public unsafe ObjectNPublicDi2UIObBoBoUnique field_Public_ObjectNPublicDi2UIObBoBoUnique_0
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicDi2UIObBoBoUnique_0);
			IntPtr intPtr = Pointer + num;
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObjectNPublicDi2UIObBoBoUnique>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = Pointer;
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicDi2UIObBoBoUnique_0);
			IntPtr pointer2 = pointer + num;
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, value2);
		}
	}

	/// <summary>
	/// Reference field of type ObjectPublicBoObBoObObUnique, read and written with the same null
	/// and write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe ObjectPublicBoObBoObObUnique field_Public_ObjectPublicBoObBoObObUnique_0
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicBoObBoObObUnique_0);
			IntPtr intPtr = Pointer + num;
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObjectPublicBoObBoObObUnique>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = Pointer;
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicBoObBoObObUnique_0);
			IntPtr pointer2 = pointer + num;
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, value2);
		}
	}

	/// <summary>
	/// Bool field stored as one byte; the setter writes 1 or 0.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
			*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static reference to an ObjectNPublicDi2UIObBoBoUnique container. It has no instance pointer,
	/// so it goes through the static-field API instead of an offset from Pointer.
	/// </summary>
	public static unsafe ObjectNPublicDi2UIObBoBoUnique field_Public_Static_ObjectNPublicDi2UIObBoBoUnique_0
	{
		get
		{
			IntPtr val = default(IntPtr);
			// Copies the pointer-sized static value into the local val, which then decides between
			// a pooled wrapper and null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectNPublicDi2UIObBoBoUnique_0, (void*)(&val));
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObjectNPublicDi2UIObBoBoUnique>(val);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectNPublicDi2UIObBoBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native PrefabAttribute, binds this wrapper to it, then runs the native
	/// protected constructor on it.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064L, RefRangeEnd = 53340L, XrefRangeStart = 53064L, XrefRangeEnd = 53340L)]
	public unsafe PrefabAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method taking two PrefabAttribute values and returning a bool. Either argument
	/// may be null and is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Internal_Static_Boolean_PrefabAttribute_PrefabAttribute_PDM_0(PrefabAttribute param_1, PrefabAttribute param_2)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		void** ptr3 = stackalloc void*[2];
		*ptr3 = (void*)ptr;
		*(IntPtr*)(ptr3 + 1) = ptr2;
		// Static methods are invoked with IntPtr.Zero as the instance; the bool comes back boxed
		// as a native object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_PrefabAttribute_PrefabAttribute_PDM_0, IntPtr.Zero, ptr3, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result to read the bool value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Inequality is decided by native code, not by managed reference comparison. Even attr != null
	/// makes a native call with a zero pointer for the null side.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 348379L, RefRangeEnd = 348413L, XrefRangeStart = 348376L, XrefRangeEnd = 348379L)]
	public static unsafe bool operator !=(PrefabAttribute param_1, PrefabAttribute param_2)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		void** ptr3 = stackalloc void*[2];
		*ptr3 = (void*)ptr;
		*(IntPtr*)(ptr3 + 1) = ptr2;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabAttribute_PrefabAttribute_0, IntPtr.Zero, ptr3, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Read-only bool returned by a native getter; each read is a native call, not a field read.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348413L, RefRangeEnd = 348414L, XrefRangeStart = 348413L, XrefRangeEnd = 348413L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool, which is unboxed here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Equality is decided by native code; both operands may be null and are passed as zero
	/// pointers, so comparing two nulls also goes through native code.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 348417L, RefRangeEnd = 348460L, XrefRangeStart = 348414L, XrefRangeEnd = 348417L)]
	public static unsafe bool operator ==(PrefabAttribute param_1, PrefabAttribute param_2)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		void** ptr3 = stackalloc void*[2];
		*ptr3 = (void*)ptr;
		*(IntPtr*)(ptr3 + 1) = ptr2;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabAttribute_PrefabAttribute_0, IntPtr.Zero, ptr3, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Lets a PrefabAttribute be used directly as a condition, as in if (attr). The result comes
	/// from native code, so it is not simply a managed null check.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 242914L, RefRangeEnd = 242932L, XrefRangeStart = 242914L, XrefRangeEnd = 242932L)]
	public static unsafe implicit operator bool(PrefabAttribute param_1)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrefabAttribute_0, IntPtr.Zero, ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards Equals to the native virtual method; param_1 may be null and is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 348460L, XrefRangeEnd = 348463L)]
	public unsafe override bool Equals(Il2CppSystem.Object param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Resolves the virtual method against this object's runtime class, so an override in a
		// native subclass runs instead of the base method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual native method returning an Il2CppSystem.Type. It is dispatched through the object's
	/// runtime class and returns null when native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on each call from the object's current class, with no cached
		// dispatch target.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj2 = obj;
		if (obj != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Type>(obj2);
		}
		return null;
	}

	/// <summary>
	/// Hash code comes from the native virtual method, so it agrees with the native Equals and not
	/// with any managed identity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 348530L, XrefRangeEnd = 348531L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed int, which is unboxed here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Text comes from the native virtual ToString and is converted into a new managed string on
	/// each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 348531L, XrefRangeEnd = 348532L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Looks up PrefabAttribute in Assembly-CSharp.dll, runs its native class init, then resolves
	/// all field and method handles. It must finish before any field or method of this class is
	/// used.
	/// </summary>
	static PrefabAttribute()
	{
		// Sets the shared class pointer that the nested classes' static constructors read when
		// they resolve themselves as nested types.
		Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrefabAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%90f12bd136bb6688b4c14e6c39578fdfc04ae13d");
		NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%f8e23c260409feaba974af9cad4f317c6080a577");
		NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%ad08ca9e3016dde4a01ad56b3e12bdc566724b2f");
		NativeFieldInfoPtr_field_Public_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%218f7641e493063242fb400e66c8c9d75963843e");
		NativeFieldInfoPtr_field_Public_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%f98e3a732eb17e8035bca305763120c477966cca");
		NativeFieldInfoPtr_field_Public_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%a7ddc150db95247874ada2aa5038c99acf6f9037");
		NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%7e9bd0913d6e20a73c7ea235058e4d47ebc1fcbb");
		NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%fea74871ef6004341a3f07bf6ad4bd30f1e54b08");
		NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%9da24e2077d3eb3b74a779b7924156c07669976d");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%7889f8c1a0b103a88682639dd00223789a35f6f0");
		NativeFieldInfoPtr_field_Public_ObjectNPublicDi2UIObBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%49c61ba814abb462acd7ba119905e37f4348848a");
		NativeFieldInfoPtr_field_Public_ObjectPublicBoObBoObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%4c2c5b38876ca8e1672b980a7b4d8e918c42f381");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%c1367c635d7a339911035d75bbca7e97933db560");
		NativeFieldInfoPtr_field_Public_Static_ObjectNPublicDi2UIObBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, "%4335d70b2835693294706f1dfd1937ab075ccc26");
		// Method handles are fetched by metadata token against PrefabAttribute's class pointer;
		// each token must name a method of this class.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686242);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686243);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_PrefabAttribute_PrefabAttribute_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686244);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabAttribute_PrefabAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686245);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686247);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabAttribute_PrefabAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686248);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrefabAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686249);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686250);
		NativeMethodInfoPtr_PreProcess_Public_Virtual_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686251);
		NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686252);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686253);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAttribute>.NativeClassPtr, 100686254);
	}

	/// <summary>
	/// Wraps an existing native PrefabAttribute without allocating or constructing anything, used
	/// when native code hands back an object pointer.
	/// </summary>
	public PrefabAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
