/*
 * Exposes private native fields of a PostProcessLayer instance, and the members of two nested
 * types, as managed properties and methods that work directly on IL2CPP memory. Every field
 * accessor finds its slot by adding the runtime field offset to the object's native pointer.
 * Reference slots are read with a zero check and wrapped through Il2CppObjectPool, and they are
 * written through the GC write barrier. The nested types resolve their native class, field and
 * method handles in static constructors, which must finish before any accessor or call uses them.
 * Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow native
 * exceptions and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace UnityEngine.Rendering.PostProcessing
{
	public partial class PostProcessLayer : MonoBehaviour
	{
		/// <summary>
		/// Reference-typed native field: the getter yields null when the slot holds a zero pointer,
		/// and the setter stores the native pointer of the given wrapper.
		/// </summary>
		public unsafe global::Interop.ObjectPrivateSealedInCoInCoInUnique field_Private_ObjectPrivateSealedInCoInCoInUnique_0
		{
			get
			{
				// The offset comes from the runtime field handle, so the address is recomputed on
				// every access; IL2CPP.Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
				// native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_ObjectPrivateSealedInCoInCoInUnique_0);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				global::Interop.ObjectPrivateSealedInCoInCoInUnique result;
				// A zero pointer means the native field is unset, so it is mapped to null instead
				// of being handed to the object pool.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get builds or fetches a managed wrapper of the requested
					// type for this native pointer.
					result = Il2CppObjectPool.Get<global::Interop.ObjectPrivateSealedInCoInCoInUnique>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector records the new reference; a null value
				// becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_ObjectPrivateSealedInCoInCoInUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain bool field: the getter and setter each touch a single byte at the field offset.
		/// </summary>
		public unsafe bool field_Private_Boolean_4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_4);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// Value-type stores need no write barrier because no reference is stored, so a
				// direct write is enough.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_4);
				*(bool*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// Same single-byte read and write as the previous flag, at this field's own offset.
		/// </summary>
		public unsafe bool field_Private_Boolean_5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_5);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_5);
				*(bool*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// Same zero-check read and write-barrier store as the first reference field, for a field
		/// of type ObjectPrivateInLi1InUnique.
		/// </summary>
		public unsafe global::ObjectPrivateInLi1InUnique field_Private_ObjectPrivateInLi1InUnique_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_ObjectPrivateInLi1InUnique_0);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				global::ObjectPrivateInLi1InUnique result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::ObjectPrivateInLi1InUnique>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_ObjectPrivateInLi1InUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Another single-byte flag with the same direct access and no write barrier.
		/// </summary>
		public unsafe bool field_Private_Boolean_6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_6);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_6);
				*(bool*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// The getter returns null when the native list field is unset, so callers must check
		/// before iterating; assigning replaces the list reference held by the layer, not the
		/// list's contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PostProcessEffectRenderer> field_Private_List_1_PostProcessEffectRenderer_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_List_1_PostProcessEffectRenderer_0);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<PostProcessEffectRenderer> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PostProcessEffectRenderer>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_List_1_PostProcessEffectRenderer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// RenderTargetIdentifier elements are value types inside the native list, but the list
		/// field itself is a reference, so setting it still goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RenderTargetIdentifier> field_Private_List_1_RenderTargetIdentifier_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_List_1_RenderTargetIdentifier_0);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<RenderTargetIdentifier> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenderTargetIdentifier>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_List_1_RenderTargetIdentifier_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Managed wrapper for the nested native SerializedBundleRef class, which holds an
		/// assembly-qualified name string alongside a reference of type
		/// ObjectPublicSealedPoPoPoPoPoPoUnique.
		/// </summary>
		[Serializable]
		public sealed class SerializedBundleRef : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles filled once by the static constructor below and read by every accessor and
			/// constructor in this class.
			/// </summary>
			static readonly IntPtr NativeFieldInfoPtr_assemblyQualifiedName;
			static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0;
			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Allocates a new native object of this class and wraps it through the pointer
			/// constructor, then runs the native parameterless constructor on it; the native call
			/// needs the pointer that the wrapper already holds, so allocation must come first.
			/// </summary>
			[CallerCount(1562)]
			[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SerializedBundleRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessLayer.SerializedBundleRef>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.SerializedBundleRef.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// If the native constructor threw, the exception pointer is non-zero and is
				// rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			static SerializedBundleRef()
			{
				// The native class is looked up by name as a nested type of PostProcessLayer's
				// native class, so that outer class pointer must already be resolved.
				Il2CppClassPointerStore<PostProcessLayer.SerializedBundleRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "SerializedBundleRef");
				// Runs the native class initializer before any field or method handle is fetched
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessLayer.SerializedBundleRef>.NativeClassPtr);
				PostProcessLayer.SerializedBundleRef.NativeFieldInfoPtr_assemblyQualifiedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer.SerializedBundleRef>.NativeClassPtr, "assemblyQualifiedName");
				// The native field name is passed exactly as written, and the lookup must match it
				// character for character.
				PostProcessLayer.SerializedBundleRef.NativeFieldInfoPtr_field_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessLayer.SerializedBundleRef>.NativeClassPtr, "%fcea1ec373f10661e8dda9995405abad5b753a1b");
				// The constructor is resolved by metadata token rather than by name.
				PostProcessLayer.SerializedBundleRef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessLayer.SerializedBundleRef>.NativeClassPtr, 100689159);
			}
			/// <summary>
			/// Wraps an existing native object without calling any native constructor; the
			/// parameterless constructor chains to this one.
			/// </summary>
			public SerializedBundleRef(System.IntPtr pointer) : base(pointer)
			{
			}
			public unsafe string assemblyQualifiedName
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.SerializedBundleRef.NativeFieldInfoPtr_assemblyQualifiedName);
					// Converts the native string to a managed string on every read; a zero pointer
					// in the field yields null.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is first turned into a new native string, and that
					// pointer is stored through the write barrier so the collector keeps it
					// reachable from this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.SerializedBundleRef.NativeFieldInfoPtr_assemblyQualifiedName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// The getter and setter follow the same zero-check and write-barrier pattern as the
			/// reference fields of PostProcessLayer.
			/// </summary>
			public unsafe global::ObjectPublicSealedPoPoPoPoPoPoUnique field_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.SerializedBundleRef.NativeFieldInfoPtr_field_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0);
					IntPtr value = *(IntPtr*)(void*)intPtr;
					global::ObjectPublicSealedPoPoPoPoPoPoUnique result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::ObjectPublicSealedPoPoPoPoPoPoUnique>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.SerializedBundleRef.NativeFieldInfoPtr_field_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		[Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.PostProcessing.PostProcessLayer/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "<>c");
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__36_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_0");
				NativeFieldInfoPtr___9__36_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_1");
				NativeFieldInfoPtr___9__36_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_2");
				NativeFieldInfoPtr___9__36_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_3");
				NativeFieldInfoPtr___9__36_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_4");
				NativeFieldInfoPtr___9__36_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_5");
				NativeFieldInfoPtr___9__36_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_6");
				NativeFieldInfoPtr___9__97_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__97_1");
				NativeMethodInfoPtr__SetMipMapBias_b__36_5_Internal_Boolean_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetMipMapBias>b__36_5", "");
				NativeMethodInfoPtr__SetMipMapBias_b__36_0_Internal_Boolean_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetMipMapBias>b__36_0", "");
				NativeMethodInfoPtr__SetMipMapBias_b__36_6_Internal_Boolean_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetMipMapBias>b__36_6", "");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "");
				NativeMethodInfoPtr__SetMipMapBias_b__36_1_Internal_Boolean_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetMipMapBias>b__36_1", "");
				NativeMethodInfoPtr__SetMipMapBias_b__36_2_Internal_Boolean_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetMipMapBias>b__36_2", "");
				NativeMethodInfoPtr__SetMipMapBias_b__36_4_Internal_Boolean_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetMipMapBias>b__36_4", "");
				NativeMethodInfoPtr__UpdateBundleSortList_b__97_1_Internal_ObjectPublicSealedPoPoPoPoPoPoUnique_KeyValuePair_2_Type_ObjectPublicSealedPoPoPoPoPoPoUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateBundleSortList>b__97_1", "");
				NativeMethodInfoPtr__SetMipMapBias_b__36_3_Internal_Boolean_Shader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetMipMapBias>b__36_3", "");
			}

			public __c(IntPtr pointer) : base(pointer) { }

			static readonly IntPtr NativeFieldInfoPtr___9;
			static readonly IntPtr NativeFieldInfoPtr___9__36_0;
			static readonly IntPtr NativeFieldInfoPtr___9__36_1;
			static readonly IntPtr NativeFieldInfoPtr___9__36_2;
			static readonly IntPtr NativeFieldInfoPtr___9__36_3;
			static readonly IntPtr NativeFieldInfoPtr___9__36_4;
			static readonly IntPtr NativeFieldInfoPtr___9__36_5;
			static readonly IntPtr NativeFieldInfoPtr___9__36_6;
			static readonly IntPtr NativeFieldInfoPtr___9__97_1;
			/// <summary>
			/// Native method handles used by the wrappers below; each wrapper passes its own
			/// handle, so a handle and its wrapper must stay paired.
			/// </summary>
			static readonly IntPtr NativeMethodInfoPtr__SetMipMapBias_b__36_5_Internal_Boolean_Shader_0;
			static readonly IntPtr NativeMethodInfoPtr__SetMipMapBias_b__36_0_Internal_Boolean_Shader_0;
			static readonly IntPtr NativeMethodInfoPtr__SetMipMapBias_b__36_6_Internal_Boolean_Shader_0;
			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static readonly IntPtr NativeMethodInfoPtr__SetMipMapBias_b__36_1_Internal_Boolean_Shader_0;
			static readonly IntPtr NativeMethodInfoPtr__SetMipMapBias_b__36_2_Internal_Boolean_Shader_0;
			static readonly IntPtr NativeMethodInfoPtr__SetMipMapBias_b__36_4_Internal_Boolean_Shader_0;
			static readonly IntPtr NativeMethodInfoPtr__UpdateBundleSortList_b__97_1_Internal_ObjectPublicSealedPoPoPoPoPoPoUnique_KeyValuePair_2_Type_ObjectPublicSealedPoPoPoPoPoPoUnique_0;
			static readonly IntPtr NativeMethodInfoPtr__SetMipMapBias_b__36_3_Internal_Boolean_Shader_0;
			/// <summary>
			/// Calls the native helper with one Shader argument and returns its bool result; the
			/// other Shader wrappers in this class differ only in the method handle they invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380605, XrefRangeEnd = 380611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetMipMapBias_b__36_5(global::UnityEngine.Shader param_1)
			{
				// The return value is ignored; the call only makes a null wrapper throw before any
				// native memory is touched.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the Shader's native pointer, and a
				// null Shader is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
				IntPtr intPtr;
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back
				// as a native object pointer, and a thrown exception is reported through the out
				// parameter instead.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.__c.NativeMethodInfoPtr__SetMipMapBias_b__36_5_Internal_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool inside the boxed native object, which is
				// read as one byte.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380611, XrefRangeEnd = 380617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetMipMapBias_b__36_0(global::UnityEngine.Shader param_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.__c.NativeMethodInfoPtr__SetMipMapBias_b__36_0_Internal_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380617, XrefRangeEnd = 380623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetMipMapBias_b__36_6(global::UnityEngine.Shader param_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.__c.NativeMethodInfoPtr__SetMipMapBias_b__36_6_Internal_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			/// <summary>
			/// Allocates and constructs a native instance of this nested class in the same order as
			/// SerializedBundleRef's parameterless constructor: allocate, wrap, then invoke the
			/// native constructor.
			/// </summary>
			[CallerCount(1562)]
			[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessLayer.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The null argument array is correct because the native constructor takes no
				// parameters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380623, XrefRangeEnd = 380629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetMipMapBias_b__36_1(global::UnityEngine.Shader param_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.__c.NativeMethodInfoPtr__SetMipMapBias_b__36_1_Internal_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380629, XrefRangeEnd = 380635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetMipMapBias_b__36_2(global::UnityEngine.Shader param_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.__c.NativeMethodInfoPtr__SetMipMapBias_b__36_2_Internal_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380635, XrefRangeEnd = 380641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetMipMapBias_b__36_4(global::UnityEngine.Shader param_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.__c.NativeMethodInfoPtr__SetMipMapBias_b__36_4_Internal_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
			/// <summary>
			/// Invokes the native helper that maps a KeyValuePair of Type and
			/// ObjectPublicSealedPoPoPoPoPoPoUnique to an ObjectPublicSealedPoPoPoPoPoPoUnique
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380641, XrefRangeEnd = 380642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::ObjectPublicSealedPoPoPoPoPoPoUnique _UpdateBundleSortList_b__97_1(Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, global::ObjectPublicSealedPoPoPoPoPoPoUnique> param_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PostProcessLayer.__c.NativeMethodInfoPtr__UpdateBundleSortList_b__97_1_Internal_ObjectPublicSealedPoPoPoPoPoPoUnique_KeyValuePair_2_Type_ObjectPublicSealedPoPoPoPoPoPoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				global::ObjectPublicSealedPoPoPoPoPoPoUnique result;
				// A reference-type result is not boxed, so the returned pointer is the object
				// itself, and zero means the native method returned null.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::ObjectPublicSealedPoPoPoPoPoPoUnique>(value2);
				}
				return result;
			}
		}
	}
}
