/*
 * Wraps another native object nested in OcclusionCulling and exposes two int-valued native
 * getters. Each getter checks the wrapper, calls the runtime with a cached method handle, rethrows
 * any native exception and unboxes the returned int. The readonly static handles declared below
 * are what such calls hand to the runtime, either to locate native field storage or to pick the
 * method that il2cpp_runtime_invoke runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class OcclusionCulling : UnityEngine.MonoBehaviour
{
	[ObfuscatedName("OcclusionCulling/%132b3f91a54934a93f1adfa2d5147a2f10e518b6")]
	public unsafe partial class ObjectNPublicObQu1InInObInObInObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// This getter runs the handle named get_Int32_0, and prop_Int32_2 runs get_Int32_1.
		/// Property and handle suffixes differ, so edit by handle name.
		/// </summary>
		public unsafe int prop_Int32_1
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 361268, RefRangeEnd = 361291, XrefRangeStart = 361268, XrefRangeEnd = 361291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The int comes back boxed; unboxing gives its address, which is read as four
				// bytes only after the exception check has passed.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int prop_Int32_2
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 361328, RefRangeEnd = 361340, XrefRangeStart = 361327, XrefRangeEnd = 361328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				// Same call pattern as prop_Int32_1, with no arguments, but it uses the
				// get_Int32_1 handle.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicObQu1InInObInObInObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		/// <summary>
		/// Because these handles are static readonly, C# lets them be assigned only in a static
		/// initializer or a static constructor of this class, after which they cannot change.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Queue_1_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Object1PublicCe1ObBoInOnInBoUnique_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object1PublicCe1ObBoInOnInBoUnique_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppReferenceArray_1_Object1PublicCe1ObBoInOnInBoUnique_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicCe1ObBoInOnInBoUnique_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object1PublicCe1ObBoInOnInBoUnique_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_Object1PublicCe1ObBoInOnInBoUnique_PDM_0;
	}
}
