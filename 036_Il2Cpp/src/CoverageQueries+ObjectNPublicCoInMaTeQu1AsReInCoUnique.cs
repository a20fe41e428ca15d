/*
 * Lets managed code reach a nested native helper object that groups rendering resources: a render
 * texture, a Texture2D, a material, a Color array and a Color32 array, two counters and a queue of
 * asynchronous GPU readback requests. Its static constructor resolves the nested class through the
 * CoverageQueries class pointer, so that pointer must already be set when it runs. Methods forward
 * to native bodies through il2cpp_runtime_invoke. Field accessors find each field by adding its
 * runtime offset to the object pointer, and reference stores go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public partial class CoverageQueries
{
	/// <summary>
	/// Instances are native objects and this class holds only their pointer. Every field read or
	/// write below goes straight to native memory, so no value is cached on the managed side.
	/// </summary>
	[ObfuscatedName("CoverageQueries/%7a3a81894cdb373784a5139e0e507ff6d76cc318")]
	public class ObjectNPublicCoInMaTeQu1AsReInCoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the instance and static fields below, resolved once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Texture2D_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Queue_1_AsyncGPUReadbackRequest_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_RenderTexture_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0;
		/// <summary>
		/// Method handles resolved from this nested class's own metadata tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	    /// <summary>
	    /// Allocates a native instance of the nested class, wraps it, then runs its native
	    /// constructor on that instance.
	    /// </summary>
	    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359231, XrefRangeEnd = 359247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectNPublicCoInMaTeQu1AsReInCoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr))
	    {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359247, XrefRangeEnd = 359252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Public_Void_PDM_0()
	    {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    /// <summary>
	    /// Unlike the parameterless wrappers, this one passes one object argument.
	    /// </summary>
	    [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Public_Void_Material_0(UnityEngine.Material param_1)
	    {
			// One-slot argument array holding the material's native pointer. A null material is
			// sent as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(param_1)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359288, XrefRangeEnd = 359290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Public_Void_PDM_1()
	    {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359290, XrefRangeEnd = 359304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Public_Void_PDM_2()
	    {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

		static ObjectNPublicCoInMaTeQu1AsReInCoUnique()
		{
			// Resolved as a nested type of CoverageQueries, so this reads the outer class pointer.
			// That pointer must be set before this line runs or the lookup has no class to search.
			Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%7a3a81894cdb373784a5139e0e507ff6d76cc318");
			// Initialises the nested native class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr);
			// Field handles are looked up by exact native name within the nested class, not within
			// CoverageQueries.
			NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%126401bd8633153ebc2c5595b95c699f2761012e");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%6446cbd1c7a6a366dd96caa7249e0de718773127");
			NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%6480c2b9370a7ed72c9261b73745b09588ea9dc0");
			NativeFieldInfoPtr_field_Public_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%1702a0c25eb961a61063fc57b7bab66f8ab274ea");
			NativeFieldInfoPtr_field_Private_Queue_1_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%02b74c3d81e7cc8f33f697589ae6a9e9e1de9b3f");
			NativeFieldInfoPtr_field_Public_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%7f9e8312031ae3f8213e75c1581e6b2e1ffd8fda");
			NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%03511abc1be64b0806b92ea53edb0a2ead446063");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%1f3c65d57e543ce7be2847eb06e64b71fdd718e0");
			NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, "%a1b96d99a7871e2adaa9f0dbb86257ba2110b575");
			// Tokens 100687128 through 100687135, each resolved against the nested class pointer.
			NativeMethodInfoPtr_Method_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, 100687128);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, 100687129);
			NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, 100687130);
			NativeMethodInfoPtr_Method_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, 100687131);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, 100687132);
			NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, 100687133);
			NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, 100687134);
			NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicCoInMaTeQu1AsReInCoUnique>.NativeClassPtr, 100687135);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public ObjectNPublicCoInMaTeQu1AsReInCoUnique(IntPtr pointer) : base(pointer)
		{
		}

        public unsafe Il2CppStructArray<UnityEngine.Color> field_Public_Il2CppStructArray_1_Color_0
        {
            get
            {
				// Color holds four floats, 16 bytes, stored inline in the array. An 8-entry array
				// therefore holds 128 bytes of element data.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color_0);
				return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(*(nint*)ptr);
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An array is a reference, so replacing it goes through the write barrier. Null
				// clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color_0), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe int field_Public_Int32_0
        {
            get
            {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
				// Four-byte int read at object pointer plus field offset.
				return *(int*)(IntPtr)ptr;
            }
            set
            {
				// Plain int store with no write barrier.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
				*(int*)(IntPtr)value2 = value;
            }
        }

        public unsafe UnityEngine.Material field_Private_Material_0
        {
            get
            {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0);
				// Returns null when no material is stored in the slot.
				return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(*(nint*)ptr);
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe UnityEngine.Texture2D field_Public_Texture2D_0
        {
            get
            {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2D_0);
				// Wraps the stored Texture2D, or returns null for a zero slot.
				return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(nint*)ptr);
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2D_0), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// AsyncGPUReadbackRequest is a struct, so the queue stores each request by value. It
        /// returns them oldest first, in the order they were added.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<UnityEngine.Rendering.AsyncGPUReadbackRequest> field_Private_Queue_1_AsyncGPUReadbackRequest_0
        {
            get
            {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_AsyncGPUReadbackRequest_0);
				// A zero slot means no queue exists yet and gives null, so callers must check
				// before enqueuing.
				return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<UnityEngine.Rendering.AsyncGPUReadbackRequest>>(*(nint*)ptr);
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_AsyncGPUReadbackRequest_0), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe UnityEngine.RenderTexture field_Public_RenderTexture_0
        {
            get
            {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_0);
				// Wraps the stored RenderTexture, or returns null for a zero slot.
				return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(*(nint*)ptr);
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_0), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Static int shared by every instance of the nested class. There is only a getter, so it
        /// can be read but not set from here.
        /// </summary>
        public unsafe static int field_Private_Static_Int32_0
        {
            get
            {
				int value;
				// Copies the static value through the runtime into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
				return value;
            }
        }

        public unsafe int field_Public_Int32_1
        {
            get
            {
				// Second per-instance counter, read the same way as field_Public_Int32_0 but from
				// its own offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1);
				return *(int*)(IntPtr)ptr;
            }
            set
            {
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1);
				*(int*)(IntPtr)value2 = value;
            }
        }

        /// <summary>
        /// Color32 packs one byte per channel, 0 to 255, so each element takes 4 bytes against 16
        /// for Color. An 8-entry array holds 32 bytes of element data.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Color32> field_Public_Il2CppStructArray_1_Color32_0
        {
            get
            {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0);
				return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color32>>(*(nint*)ptr);
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array goes through the write barrier like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
	}
}
