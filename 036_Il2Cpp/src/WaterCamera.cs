/*
 * Gives managed code typed access to a native water-camera component by holding handles to its
 * native class, fields and methods, and sending every member through the Il2Cpp runtime. The
 * static constructor resolves all of these handles once. After that, field properties read or
 * write the native object's memory at each field's byte offset. Method wrappers pack their
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception before
 * reading a result. Reference values cross the boundary as raw pointers: a zero pointer becomes
 * null, any other pointer is wrapped through Il2CppObjectPool, and reference writes go through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Each WaterCamera instance wraps a pointer to a native object. Every instance member first turns
/// the wrapper back into that pointer, so the wrapper must hold a non-null native pointer for any
/// member to work.
/// </summary>
public class WaterCamera : MonoBehaviour
{
		/// <summary>
		/// Handle for an instance int field of the native class. The static constructor fills it
		/// once by looking the field up by name, and the accessor uses it on every access to fetch
		/// the field's byte offset. The numeric suffixes 0 to 28 only tell the int fields apart;
		/// nothing in this class depends on their order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
		/// <summary>
		/// Like the other int handles, this stays at its default until the static constructor runs;
		/// the C# runtime runs that constructor before any accessor can use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_6;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_7;
		/// <summary>
		/// Int handles 0 to 22 are all declared together and resolved in the same order in the
		/// static constructor, which keeps each handle's name matched to its lookup line.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_8;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_9;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_10;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_11;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_12;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_13;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_14;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_15;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_16;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_17;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_18;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_19;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_20;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_21;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_22;
		/// <summary>
		/// Handles for static fields. Their accessors read through il2cpp_field_static_get_value
		/// instead of adding an offset to the object pointer, because static storage is not part of
		/// any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
		/// <summary>
		/// The two static float handles and the static int handle above get only getters in this
		/// class, so managed code can read these values but not change them through these
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
		/// <summary>
		/// Int handles 23 to 25 come after the static handles, but their accessors work exactly
		/// like those of instance ints 0 to 22.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_23;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_24;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_25;
		/// <summary>
		/// Handle for an instance bool field. Its accessor reads and writes a single byte at the
		/// field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
		/// <summary>
		/// Handles for fields that hold object references. Their setters store through the GC write
		/// barrier instead of a plain store, because the stored value is a pointer the collector
		/// has to know about.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_PostOpaqueDepth_0;
		/// <summary>
		/// These two handles use the type names exactly as declared. Their accessors only move
		/// pointers and wrap them; they say nothing more about those types.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique_0;
		/// <summary>
		/// Handle for the culling-volume list field. It has the same list type that the static
		/// culling method takes and returns.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_WaterCullingVolume_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;
		/// <summary>
		/// Five render-texture handles, 0 to 4. The separate prop_RenderTexture_0 property does not
		/// read any of them directly; it calls a native getter method instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_4;
		/// <summary>
		/// Six handles to fields of the same reference type, numbered 0 to 5. Each has its own
		/// offset, so writing one never touches another.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_4;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_5;
		/// <summary>
		/// Handles for three fields that hold native arrays of RenderTargetIdentifier structs. The
		/// field stores the array object pointer, and the accessor wraps it as an
		/// Il2CppStructArray.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_26;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_27;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_28;
		/// <summary>
		/// Handles for a Vector4 array field and a Plane array field. The Plane array has the same
		/// type that the static culling method takes by reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Plane_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
		/// <summary>
		/// Handle for the CommandBufferManager field. The same value can also be reached through
		/// prop_CommandBufferManager_0, which goes through native getter and setter methods instead
		/// of reading this field's memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_CommandBufferManager_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
		/// <summary>
		/// Handle for an instance float field, read and written as four bytes at its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
		/// <summary>
		/// Handle for the static Camera-to-WaterCamera dictionary. It can be read through the field
		/// accessor at the end of the class or through the prop_Dictionary_2_Camera_WaterCamera_0
		/// property, which calls a native static getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Camera_WaterCamera_0;
		/// <summary>
		/// Handles for native methods, looked up by token in the static constructor. Each wrapper
		/// method passes its handle to il2cpp_runtime_invoke, so a handle paired with the wrong
		/// wrapper would run a different native method with no error from the compiler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateWaterCamera_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0;
		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// runs it on a freshly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_SetVisibilityMask_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrepareRender_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
		/// <summary>
		/// Handle for the static method that takes a Camera, a culling-volume list and a Plane
		/// array by reference, and returns a culling-volume list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_WaterCullingVolume_Camera_List_1_WaterCullingVolume_byref_Il2CppStructArray_1_Plane_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateUnderwaterMaterial_Public_Void_Material_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_4;
		/// <summary>
		/// Handles for methods that return a value. The runtime gives their results back boxed, and
		/// the wrappers unbox them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_CommandBufferManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_CommandBufferManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;
		/// <summary>
		/// Handle for the static getter of the Camera-to-WaterCamera dictionary. It is invoked with
		/// a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Dictionary_2_Camera_WaterCamera_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RenderTexture_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

		/// <summary>
		/// Runs the native OnEnable of this object, with no arguments and no result. A native
		/// exception comes back as a managed exception from this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277108, XrefRangeEnd = 277113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The pointer is fetched here only to fail early when the wrapper is null; the value
			// is discarded, and the same conversion is repeated below as the call's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the call; it stays zero when the native
			// method finishes normally.
			IntPtr intPtr;
			// The args pointer is null because OnEnable takes no parameters. The returned object
			// pointer is ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_OnEnable_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// step a native failure would return here as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native UpdateWaterCamera on this object with no arguments. It has the same
		/// invoke-then-check shape as OnEnable, so failures surface as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277113, XrefRangeEnd = 277141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateWaterCamera()
		{
			// Early null check on this wrapper; its result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Instance call: the wrapped object's pointer is the target, and no argument block is
			// passed.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_UpdateWaterCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one CommandBuffer to a native instance method. The buffer may be null: the
		/// argument uses the plain conversion, not the NotNull one, so a null buffer reaches the
		/// native side as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277141, XrefRangeEnd = 277177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_CommandBuffer_PDM_0(CommandBuffer param_1)
		{
			// Checks this wrapper before any stack space is set aside for arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized stack slot makes up the whole argument block. It only has to live
			// until il2cpp_runtime_invoke returns, so stack memory is enough.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// The exception pointer gets its own local here so the argument block and the
			// exception output do not share storage.
			IntPtr intPtr2;
			// For a reference-type parameter the slot holds the object pointer itself, and the
			// slot array is passed as the args block.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			// Thrown here if the native method failed; the buffer passed in is not changed by this
			// wrapper either way.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Creates a new native WaterCamera. il2cpp_object_new allocates an instance of the
		/// resolved class, the pointer constructor wraps it, and then the native parameterless
		/// constructor runs on it. NativeClassPtr must already be set, which the static constructor
		/// does before the first instance is created.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277177, XrefRangeEnd = 277262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WaterCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr))
		{
			// Takes the exception pointer from the native constructor call.
			IntPtr intPtr;
			// The wrapper is already bound to the new native object at this point, so the NotNull
			// conversion gives the freshly allocated pointer.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// If the native constructor throws, the exception propagates from this managed
			// constructor, and the allocated native object stays only partly constructed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another single-CommandBuffer native call. Only the method handle differs from the other
		/// CommandBuffer wrappers, so the handle alone decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277262, XrefRangeEnd = 277350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_CommandBuffer_PDM_1(CommandBuffer param_1)
		{
			// Rejects a null wrapper before building the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2;
			// The buffer's pointer, or zero for null, goes in the only argument slot.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls a third native method that takes one CommandBuffer. A null buffer is allowed at
		/// this layer and arrives as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277350, XrefRangeEnd = 277394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_CommandBuffer_PDM_2(CommandBuffer param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2;
			// Same invoke pattern; the exception output is checked on the next line before the
			// method returns.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls a fourth native method that takes one CommandBuffer, through the same one-slot
		/// argument block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277394, XrefRangeEnd = 277435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_CommandBuffer_PDM_3(CommandBuffer param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2;
			// Instance call that passes the single-slot args block.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native PrepareRender on this object with no arguments. Any native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 277483, RefRangeEnd = 277484, XrefRangeStart = 277435, XrefRangeEnd = 277483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareRender()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments and no return value to unbox; only the exception output matters.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_PrepareRender_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native parameterless void method on this object. Its effect lies entirely on the
		/// native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277570, RefRangeEnd = 277572, XrefRangeStart = 277484, XrefRangeEnd = 277570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The result of the invoke is discarded, as for every void method in this class.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls another native parameterless void method on this object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 277601, RefRangeEnd = 277602, XrefRangeStart = 277572, XrefRangeEnd = 277601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Initialize on this object with no arguments. The wrapper itself keeps no
		/// record of whether it already ran, so calling it twice runs the native method twice.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277720, RefRangeEnd = 277722, XrefRangeStart = 277602, XrefRangeEnd = 277720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A failed native initialization is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native parameterless void method on this object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 277725, RefRangeEnd = 277726, XrefRangeStart = 277722, XrefRangeEnd = 277725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native parameterless void method on this object and rethrows any native failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277726, XrefRangeEnd = 277746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native parameterless void method; the invoke and the exception check match the
		/// other no-argument wrappers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277781, RefRangeEnd = 277783, XrefRangeStart = 277746, XrefRangeEnd = 277781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native parameterless void method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277783, XrefRangeEnd = 277791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call that takes a Camera, a culling-volume list and a Plane array, and
		/// returns a culling-volume list. The camera and the list may be null and arrive as zero
		/// pointers. The Plane array is passed by the address of a local holding its pointer, which
		/// may be null, and the array left there is handed back through param_2. A zero result is
		/// returned as null; otherwise the result is wrapped from the pool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 277843, RefRangeEnd = 277844, XrefRangeStart = 277791, XrefRangeEnd = 277843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.List<WaterCullingVolume> Method_Public_Static_List_1_WaterCullingVolume_Camera_List_1_WaterCullingVolume_byref_Il2CppStructArray_1_Plane_0(Camera param_0, Il2CppSystem.Collections.Generic.List<WaterCullingVolume> param_1, ref Il2CppStructArray<Plane> param_2)
		{
			// Three stack slots, filled in the order of the native parameters: camera, list,
			// planes.
			IntPtr* args = stackalloc IntPtr[3];
			// Plain conversion: a null camera becomes a zero pointer rather than an error.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			// Plain conversion for the list as well, so null is allowed here.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// The Plane array may be null too; the native side can fill the slot.
			IntPtr planes = IL2CPP.Il2CppObjectBaseToPtr(param_2);
			// The by-reference parameter takes the address of the local holding the array
			// pointer, so the native side can replace the array.
			args[2] = (IntPtr)(&planes);
			// Receives the native exception pointer.
			IntPtr exception;
			// Static call, so IntPtr.Zero stands in for the instance. For a reference return type,
			// the returned pointer is the list object itself, not a box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Public_Static_List_1_WaterCullingVolume_Camera_List_1_WaterCullingVolume_byref_Il2CppStructArray_1_Plane_0, IntPtr.Zero, (void**)args, out exception);
			// Checked before the result is looked at, because a failed call gives no usable
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Hands the array the native side left in the slot back to the caller's ref argument.
			param_2 = (planes == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(planes);
			Il2CppSystem.Collections.Generic.List<WaterCullingVolume> list;
			// A zero pointer means the native method returned null, and null is passed on to the
			// caller.
			if (result == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a managed list through the object pool.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WaterCullingVolume>>(result);
			}
			return list;
		}

		/// <summary>
		/// Passes a Material to the native UpdateUnderwaterMaterial on this object. The material
		/// may be null and is then sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277844, XrefRangeEnd = 277846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUnderwaterMaterial(Material param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the material argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2;
			// The call goes to the native method; this wrapper keeps no reference to the material.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_UpdateUnderwaterMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnPreRender of this object with no arguments, exactly as a direct call.
		/// Nothing here checks whether a camera is rendering at the time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277846, XrefRangeEnd = 277886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPreRender()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_OnPreRender_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native failure during the pre-render work is thrown from here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnDisable of this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277886, XrefRangeEnd = 277963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_OnDisable_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Raises any exception thrown by the native OnDisable.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a fifth native method that takes one CommandBuffer. A null buffer is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277963, XrefRangeEnd = 278102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_CommandBuffer_PDM_4(CommandBuffer param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2;
			// Same single-slot instance call as the other CommandBuffer wrappers.
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls a native parameterless method that returns a bool, and unboxes the result.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 278124, RefRangeEnd = 278132, XrefRangeStart = 278102, XrefRangeEnd = 278124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a value return type the runtime returns a pointer to a boxed copy, and that
			// pointer is kept for unboxing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception is checked first, because the boxed result cannot be relied on after a
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and one byte
			// there is read as a bool. For example, a box holding true has 1 at that address and
			// the method returns true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Read-only bool property whose getter runs a native getter method instead of reading a
		/// field offset.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Native getter invoked on this object with no arguments; the bool comes back
				// boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned bool, just as Method_Public_Boolean_0 does.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls a native parameterless void method on this object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 278185, RefRangeEnd = 278187, XrefRangeStart = 278133, XrefRangeEnd = 278185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native parameterless method that returns a bool. The runtime boxes the bool, and
		/// the wrapper unboxes it.
		/// </summary>
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Private_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the box the runtime returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Property backed by native getter and setter methods. Reading or writing it runs whatever
		/// those native accessors do, while field_Private_CommandBufferManager_0 reads and writes
		/// the field's memory directly.
		/// </summary>
		public unsafe CommandBufferManager prop_CommandBufferManager_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Getter call with no arguments; the reference result comes back as a raw pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Public_get_CommandBufferManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				CommandBufferManager commandBufferManager;
				// A zero pointer is turned into null, so a manager that is not set reads as null.
				if (intPtr2 == (IntPtr)0)
				{
					commandBufferManager = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a CommandBufferManager through the pool.
					commandBufferManager = Il2CppObjectPool.Get<CommandBufferManager>(intPtr2);
				}
				return commandBufferManager;
			}
			// Setter that forwards the value to the native setter method.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278132, XrefRangeEnd = 278133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2;
				// The new manager, or a zero pointer for null, is passed as the only argument to
				// the native setter.
				IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_set_Void_CommandBufferManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Calls a native parameterless void method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278187, XrefRangeEnd = 278193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native parameterless void method on this object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278193, XrefRangeEnd = 278198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native parameterless void method on this object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 278225, RefRangeEnd = 278227, XrefRangeStart = 278198, XrefRangeEnd = 278225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a sixth native method that takes one CommandBuffer, with the same null handling as
		/// the other CommandBuffer wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278227, XrefRangeEnd = 278276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_CommandBuffer_PDM_5(CommandBuffer param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Read-only float property backed by a native getter method.
		/// </summary>
		public unsafe float prop_Single_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The float comes back boxed, like the bool getters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads four bytes from inside the box as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Static property that gets the Camera-to-WaterCamera dictionary through a native static
		/// getter. No instance is involved, so there is no null check on this.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Camera, WaterCamera> prop_Dictionary_2_Camera_WaterCamera_0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278276, XrefRangeEnd = 278280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance because the getter is static.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Public_Static_get_Dictionary_2_Camera_WaterCamera_PDM_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<Camera, WaterCamera> dictionary;
				// A zero pointer becomes null, for example before the native side has created the
				// dictionary.
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed dictionary through the pool.
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Camera, WaterCamera>>(intPtr2);
				}
				return dictionary;
			}
		}

		/// <summary>
		/// Read-only RenderTexture property backed by a native getter method, not by any of the
		/// five render-texture field handles.
		/// </summary>
		public unsafe RenderTexture prop_RenderTexture_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Reference return, so the result is the texture pointer itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				RenderTexture renderTexture;
				// A zero pointer maps to null.
				if (intPtr2 == (IntPtr)0)
				{
					renderTexture = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a RenderTexture through the pool.
					renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
				}
				return renderTexture;
			}
		}

		/// <summary>
		/// Second read-only bool property, backed by its own native getter.
		/// </summary>
		public unsafe bool prop_Boolean_1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterCamera.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs once, before any member of WaterCamera is used. It looks up the native class first,
		/// runs that class's own initialization, then resolves every field handle by name and every
		/// method handle by token. Each later lookup needs the class pointer, so that pointer has
		/// to come first.
		/// </summary>
		static WaterCamera()
		{
			// Finds the native WaterCamera class in Assembly-CSharp.dll and stores it where the
			// parameterless constructor and the nested type lookup read it.
			Il2CppClassPointerStore<WaterCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterCamera");
			// Runs the native class's static initialization, so native static fields already hold
			// their initial values before the static accessors read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr);
			// Field handles are looked up by name on the resolved class. Each name string belongs
			// to exactly one handle and is used as it stands.
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%bc7734d03a187df85e9d46d26e91969f0a257d04");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%9dd87303187b30c323ed48a87efc2689193f82d7");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%159882f6d0e11c340d4df04bcc6e9b1874cd5084");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%0621218fe5c8689b4e82c3a5b7c9c3c40ac4777f");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%cdab6e9db425dd448a3c592378918fc71468e2d8");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%ec38e770a2cb814bc245d3c5e1bb6f4cfa6360e5");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%a4cbfff9b5a2c7b4300e9c599c46022b95a037ca");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%45b625faec1537d3db2b7d1236fa915ac36dcb6b");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%1cd896947c7838e6780959c49df1f3aba5fbf0ed");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%a9d50c61817aadf51f9e78a7ab77810ee8b0bad0");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%c58cbc01b1790fe9621d31f92c99bfdde8c56913");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%62c8e98c226a128746bfc40ca9e7ec75b102c7f4");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%c1e275f98a2cc81cbaf9d60d3798c0d5bf1a8391");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%a8d6e3793f60fbbde608a78779ed23a7a5ba76c1");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%37b7e1e92ec5dcccc71907e36a49bb3658aa4294");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%89918aecd59b7d8bca87e20c56d0aad4bd8699da");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%09112d6afd1d0bca368dfa43c8f227e81aaf0cc6");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%150ae425ef0d21f7fe6c1dd284163b6578d976c9");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%203af482a7473290a005be0883e2ff1f35244bf6");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%120e2176e8dfeaebc96e77dd8c8834fc6f7b9bbc");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%5909b71c8a13dfd6b567ced6ed28b9742452f711");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%2e75de7da9b3d365a0ea28f1f9c5657196069f7e");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%71ab6bc47607f15eb1c9728bfc601687bb734ad2");
			// Static field handles are looked up the same way as instance ones; only their
			// accessors differ.
			WaterCamera.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%426af4805db7239c8ad29c0b562bad8571ff74ee");
			WaterCamera.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%5157b8837d508930e91f5ee5ffc3dabbcf61375b");
			WaterCamera.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%f88fd8346ffa3b61039524ccf1c3c4ee5ccbea10");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%6446cbd1c7a6a366dd96caa7249e0de718773127");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%1f3c65d57e543ce7be2847eb06e64b71fdd718e0");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%581968f0c327b441362c6c6bdb4c64549c805ed2");
			WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%dcf670c91f4d6ba91ebcea57ed232ae9e2ec58f9");
			// Reference-field handles resolved here serve both getters and write-barrier setters.
			WaterCamera.NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%e4cb39ba37d72d28d9d41ebf01e0189d72f12522");
			WaterCamera.NativeFieldInfoPtr_field_Private_PostOpaqueDepth_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%d5e1f14e1df096d0926adf807afcedd7afc2c59c");
			WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%4d80ad92ecaaba7b71da4a4526c6b542ea74f217");
			WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%7e56cc9a3357d747bca41ecb4222f81d744927b0");
			WaterCamera.NativeFieldInfoPtr_field_Private_List_1_WaterCullingVolume_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%138227c2ff296be7f0eeac6e38edc96adab9cf7e");
			WaterCamera.NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%51979662a87c740bd1aeb26fdcb209adf77afb10");
			WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%d108dc5934b8ab0d42632e587735628893c87660");
			WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%eea954a4ced66e14133682bb819256bace3d8f83");
			WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%26d133a0d42e485b0d44f97866d6ead04f2d83c5");
			WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%5a3dd31021dee76b987c7eeb7384cf1b068b9fb3");
			WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%88ee1734b97d852488b2266c0035a3c26ee04788");
			WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%df12b5eecb12120124708b936a13c8a3c829a291");
			WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%5ac519f4305a124ee2bfc7cfd2c031f2a4eee896");
			WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%fb405439d58237923b852050a97a2467672d54bf");
			WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%566287dcfd057b9d63a071b825e2953e0d2d42f2");
			WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%57c5f254464ce3848243d6788085adbf8bb15802");
			WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%011bb5e05f0cd73deed17fe703e79d2e27a6e994");
			WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%5fa0db6bac312ed599142ea08ba2bb6686abe7a0");
			WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%71c02f86c66a05f85c7bc66a66f18f737749bab5");
			WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%5895fedf9cff91fb253f724dffac08a31a62d1ca");
			WaterCamera.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%016754706166325c6ae59c97756f5d3a598cd812");
			WaterCamera.NativeFieldInfoPtr_field_Private_Material_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%91e371af759f4a3ce3b67acd8d6f8b18d6d89d0f");
			WaterCamera.NativeFieldInfoPtr_field_Private_Material_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%3d1dfef0cf8ab257cb5e67cd4950b29e5b40335b");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%549c6feb1c8522194f6052e8a7a413a47d1e7d02");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%e9bcfc1da5e4988c0862912bcd981d4c736109c6");
			WaterCamera.NativeFieldInfoPtr_field_Private_Int32_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%bfe84db4effce28b52bc6cdfc9fc9645860eb033");
			WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%bc9ed3ec8c6b1e2b2323ad67e706be86b79e56f3");
			WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Plane_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%26a6937d0823fc264bec3d82d7e1481e9d621733");
			WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%8d0f2eb2910608166466f91dfec2531b11b382a8");
			// Handle for the CommandBufferManager field, which the direct field accessor uses.
			WaterCamera.NativeFieldInfoPtr_field_Private_CommandBufferManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%ffb97b77820c5c8c082e304a059eeedbd58bdc46");
			WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%1673cfa54ec3142226cb476c1d02a0681d284215");
			WaterCamera.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%c506c7e39a92dab6d61d4bed9ff5a213ebf765d4");
			// Handle for the static dictionary field, used by the field accessor near the end of
			// the class.
			WaterCamera.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Camera_WaterCamera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "%902ff2cfc2bda303dbecf049907b347f2ab6cc0f");
			// Method handles are looked up by token on the same class. Each token pairs with one
			// wrapper, and the wrapper passes the handle to il2cpp_runtime_invoke unchanged.
			WaterCamera.NativeMethodInfoPtr_OnEnable_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681222);
			WaterCamera.NativeMethodInfoPtr_UpdateWaterCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681223);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681224);
			// Handle for the native constructor that the managed parameterless constructor invokes
			// after allocation.
			WaterCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681225);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681226);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681227);
			WaterCamera.NativeMethodInfoPtr_SetVisibilityMask_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681228);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681229);
			WaterCamera.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681230);
			WaterCamera.NativeMethodInfoPtr_PrepareRender_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681231);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681232);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681234);
			WaterCamera.NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681235);
			// Handle for the native Initialize method.
			WaterCamera.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681236);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681237);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681238);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681239);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681240);
			// Handle for the static culling method, which is invoked with a zero instance pointer.
			WaterCamera.NativeMethodInfoPtr_Method_Public_Static_List_1_WaterCullingVolume_Camera_List_1_WaterCullingVolume_byref_Il2CppStructArray_1_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681241);
			WaterCamera.NativeMethodInfoPtr_UpdateUnderwaterMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681242);
			WaterCamera.NativeMethodInfoPtr_OnPreRender_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681243);
			WaterCamera.NativeMethodInfoPtr_OnDisable_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681244);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681245);
			WaterCamera.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681246);
			WaterCamera.NativeMethodInfoPtr_Method_Private_set_Void_CommandBufferManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681247);
			WaterCamera.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681248);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681249);
			// Handle for the bool-returning method that Method_Private_Boolean_0 wraps.
			WaterCamera.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681250);
			WaterCamera.NativeMethodInfoPtr_Method_Public_get_CommandBufferManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681251);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681252);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681253);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681254);
			WaterCamera.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681255);
			WaterCamera.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681256);
			// Handle for the native static dictionary getter.
			WaterCamera.NativeMethodInfoPtr_Method_Public_Static_get_Dictionary_2_Camera_WaterCamera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681257);
			WaterCamera.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681258);
			WaterCamera.NativeMethodInfoPtr_Method_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681259);
			WaterCamera.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, 100681260);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating, and pointers returned from
		/// native code are wrapped this way too.
		/// </summary>
		public WaterCamera(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance int read and written directly in native memory. For example, with the object at
		/// address A and an offset of 16, the getter reads four bytes at A + 16.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads an int
				// there; no native method runs.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_0));
			}
			// The store is a plain write with no GC barrier, since an int holds no object
			// reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor; it works the same way as field_Private_Int32_0, only with its
		/// own offset.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				// The offset is fetched on every access rather than cached in this class.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_1));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor on its own offset.
		/// </summary>
		public unsafe int field_Private_Int32_2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor; a write here changes native state at once, with no native
		/// method involved.
		/// </summary>
		public unsafe int field_Private_Int32_3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_3)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_4)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor; any int value is stored as is, with no range check.
		/// </summary>
		public unsafe int field_Private_Int32_5
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_5));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_5)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_6
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_6));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_6)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor using this field's own handle.
		/// </summary>
		public unsafe int field_Private_Int32_7
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_7));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_7)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_8
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_8));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_8)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor; reads see whatever value native code last wrote.
		/// </summary>
		public unsafe int field_Private_Int32_9
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_9));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_9)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_10
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_10));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_10)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_11
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_11));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_11)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor; the setter never validates the value.
		/// </summary>
		public unsafe int field_Private_Int32_12
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_12));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_12)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_13
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_13));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_13)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_14
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_14));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_14)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_15
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_15));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_15)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor; four bytes are written at the field's offset.
		/// </summary>
		public unsafe int field_Private_Int32_16
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_16));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_16)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_17
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_17));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_17)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_18
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_18));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_18)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_19
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_19));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_19)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_20
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_20));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_20)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_21
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_21));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_21)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor, the last of the first group of instance ints.
		/// </summary>
		public unsafe int field_Private_Int32_22
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_22));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_22)) = value;
			}
		}

		/// <summary>
		/// Read-only static int. The getter copies the native static value into a local and returns
		/// that copy.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_0
		{
			get
			{
				// Local that receives the copied value.
				int num;
				// The runtime writes the static field's current value into num through the pointer
				// passed here.
				IL2CPP.il2cpp_field_static_get_value(WaterCamera.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read-only static float, copied out through the runtime the same way as the static int.
		/// </summary>
		public static unsafe float field_Private_Static_Single_0
		{
			get
			{
				float num;
				// Four bytes are copied from the native static into the local float.
				IL2CPP.il2cpp_field_static_get_value(WaterCamera.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Second read-only static float, read the same way.
		/// </summary>
		public static unsafe float field_Private_Static_Single_1
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(WaterCamera.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Direct int field accessor, resolved after the static handles.
		/// </summary>
		public unsafe int field_Private_Int32_23
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_23));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_23)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_24
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_24));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_24)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_25
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_25));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_25)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written as one byte at its offset, with no barrier because it holds
		/// no reference.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_0));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// Camera reference field. The getter reads the pointer stored at the field's offset, and
		/// the setter stores the new pointer through the GC write barrier.
		/// </summary>
		public unsafe Camera field_Private_Camera_0
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Camera_0));
				Camera camera;
				// A zero pointer means the field holds null.
				if (intPtr == (IntPtr)0)
				{
					camera = null;
				}
				else
				{
					// Otherwise the pointer is wrapped as a Camera through the pool.
					camera = Il2CppObjectPool.Get<Camera>(intPtr);
				}
				return camera;
			}
			set
			{
				// The owner pointer is kept because the barrier call needs both the owning object
				// and the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot address = owner pointer + field offset. il2cpp_gc_wbarrier_set_field stores
				// the value there and tells the collector about the new reference. A null value
				// converts to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Camera_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PostOpaqueDepth reference field, with the same null mapping and write-barrier store as
		/// the Camera field.
		/// </summary>
		public unsafe PostOpaqueDepth field_Private_PostOpaqueDepth_0
		{
			get
			{
				// Raw pointer read from the field slot.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_PostOpaqueDepth_0));
				PostOpaqueDepth postOpaqueDepth;
				if (intPtr == (IntPtr)0)
				{
					postOpaqueDepth = null;
				}
				else
				{
					postOpaqueDepth = Il2CppObjectPool.Get<PostOpaqueDepth>(intPtr);
				}
				return postOpaqueDepth;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store. A null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_PostOpaqueDepth_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique, read through
		/// the pool and written through the write barrier.
		/// </summary>
		public unsafe ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique field_Private_ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique_0
		{
			get
			{
				// Reads the stored pointer, zero when the field is null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique_0));
				ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableQuSiMeInNuQu1VeNaInUnique_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique, handled like
		/// the other reference fields.
		/// </summary>
		public unsafe ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique field_Private_ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique_0));
				ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableVeDi2TeObInMaLiVe1Unique_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Culling-volume list field. The getter wraps the stored list pointer, and the setter
		/// replaces which list the field refers to. Items are not copied in either direction.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WaterCullingVolume> field_Private_List_1_WaterCullingVolume_0
		{
			get
			{
				// Reads the list pointer from the field slot.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_List_1_WaterCullingVolume_0));
				Il2CppSystem.Collections.Generic.List<WaterCullingVolume> list;
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed list through the pool.
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WaterCullingVolume>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Points the field at another list, or at nothing when value is null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_List_1_WaterCullingVolume_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mesh reference field, read and written like the other reference fields.
		/// </summary>
		public unsafe Mesh field_Private_Mesh_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Mesh_0));
				Mesh mesh;
				if (intPtr == (IntPtr)0)
				{
					mesh = null;
				}
				else
				{
					mesh = Il2CppObjectPool.Get<Mesh>(intPtr);
				}
				return mesh;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the mesh pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Mesh_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of five RenderTexture fields, each with its own offset and the same null mapping.
		/// </summary>
		public unsafe RenderTexture field_Private_RenderTexture_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_0));
				RenderTexture renderTexture;
				if (intPtr == (IntPtr)0)
				{
					renderTexture = null;
				}
				else
				{
					renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr);
				}
				return renderTexture;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; assigning null only clears the reference and does nothing
				// to the texture itself.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second RenderTexture field.
		/// </summary>
		public unsafe RenderTexture field_Private_RenderTexture_1
		{
			get
			{
				// Pointer read at this field's own offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_1));
				RenderTexture renderTexture;
				if (intPtr == (IntPtr)0)
				{
					renderTexture = null;
				}
				else
				{
					renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr);
				}
				return renderTexture;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third RenderTexture field.
		/// </summary>
		public unsafe RenderTexture field_Private_RenderTexture_2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_2));
				RenderTexture renderTexture;
				if (intPtr == (IntPtr)0)
				{
					renderTexture = null;
				}
				else
				{
					renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr);
				}
				return renderTexture;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store to this field's slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth RenderTexture field.
		/// </summary>
		public unsafe RenderTexture field_Private_RenderTexture_3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_3));
				RenderTexture renderTexture;
				if (intPtr == (IntPtr)0)
				{
					renderTexture = null;
				}
				else
				{
					renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr);
				}
				return renderTexture;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fifth RenderTexture field.
		/// </summary>
		public unsafe RenderTexture field_Private_RenderTexture_4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_4));
				RenderTexture renderTexture;
				if (intPtr == (IntPtr)0)
				{
					renderTexture = null;
				}
				else
				{
					renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr);
				}
				return renderTexture;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store to this field's slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_RenderTexture_4))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of six fields of type ObjectPublicAc1CoCaInInAc1CoCaUnique. They differ only in
		/// their offsets.
		/// </summary>
		public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0));
				ObjectPublicAc1CoCaInInAc1CoCaUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second field of this type.
		/// </summary>
		public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1));
				ObjectPublicAc1CoCaInInAc1CoCaUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third field of this type.
		/// </summary>
		public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2));
				ObjectPublicAc1CoCaInInAc1CoCaUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth field of this type.
		/// </summary>
		public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_3));
				ObjectPublicAc1CoCaInInAc1CoCaUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fifth field of this type.
		/// </summary>
		public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_4));
				ObjectPublicAc1CoCaInInAc1CoCaUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_4))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sixth field of this type.
		/// </summary>
		public unsafe ObjectPublicAc1CoCaInInAc1CoCaUnique field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_5));
				ObjectPublicAc1CoCaInInAc1CoCaUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPublicAc1CoCaInInAc1CoCaUnique>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_ObjectPublicAc1CoCaInInAc1CoCaUnique_5))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding a native RenderTargetIdentifier array. The getter wraps the array object
		/// and does not copy its elements.
		/// </summary>
		public unsafe Il2CppStructArray<RenderTargetIdentifier> field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0));
				Il2CppStructArray<RenderTargetIdentifier> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native array pointer so that elements can be read in place.
					result = Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Makes the field refer to another array; the elements are not copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second RenderTargetIdentifier array field.
		/// </summary>
		public unsafe Il2CppStructArray<RenderTargetIdentifier> field_Private_Il2CppStructArray_1_RenderTargetIdentifier_1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_1));
				Il2CppStructArray<RenderTargetIdentifier> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third RenderTargetIdentifier array field.
		/// </summary>
		public unsafe Il2CppStructArray<RenderTargetIdentifier> field_Private_Il2CppStructArray_1_RenderTargetIdentifier_2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_2));
				Il2CppStructArray<RenderTargetIdentifier> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<RenderTargetIdentifier>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_RenderTargetIdentifier_2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference field, the first of three.
		/// </summary>
		public unsafe Material field_Private_Material_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Material_0));
				Material material;
				if (intPtr == (IntPtr)0)
				{
					material = null;
				}
				else
				{
					material = Il2CppObjectPool.Get<Material>(intPtr);
				}
				return material;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the material pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Material_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Material field.
		/// </summary>
		public unsafe Material field_Private_Material_1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Material_1));
				Material material;
				if (intPtr == (IntPtr)0)
				{
					material = null;
				}
				else
				{
					material = Il2CppObjectPool.Get<Material>(intPtr);
				}
				return material;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Material_1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Material field.
		/// </summary>
		public unsafe Material field_Private_Material_2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Material_2));
				Material material;
				if (intPtr == (IntPtr)0)
				{
					material = null;
				}
				else
				{
					material = Il2CppObjectPool.Get<Material>(intPtr);
				}
				return material;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Material_2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int field accessor, one of the three ints declared after the materials.
		/// </summary>
		public unsafe int field_Private_Int32_26
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_26));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_26)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_27
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_27));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_27)) = value;
			}
		}

		/// <summary>
		/// Direct int field accessor.
		/// </summary>
		public unsafe int field_Private_Int32_28
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_28));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Int32_28)) = value;
			}
		}

		/// <summary>
		/// Vector4 array field, wrapped without copying the elements.
		/// </summary>
		public unsafe Il2CppStructArray<Vector4> field_Private_Il2CppStructArray_1_Vector4_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0));
				Il2CppStructArray<Vector4> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector4_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plane array field, the same array type that the static culling method takes by
		/// reference. The getter returns null when the field is unset.
		/// </summary>
		public unsafe Il2CppStructArray<Plane> field_Private_Il2CppStructArray_1_Plane_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Plane_0));
				Il2CppStructArray<Plane> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the array pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Plane_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written as one byte.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_1));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
			}
		}

		/// <summary>
		/// Direct accessor for the CommandBufferManager field. It bypasses the native getter and
		/// setter that prop_CommandBufferManager_0 calls.
		/// </summary>
		public unsafe CommandBufferManager field_Private_CommandBufferManager_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_CommandBufferManager_0));
				CommandBufferManager commandBufferManager;
				if (intPtr == (IntPtr)0)
				{
					commandBufferManager = null;
				}
				else
				{
					commandBufferManager = Il2CppObjectPool.Get<CommandBufferManager>(intPtr);
				}
				return commandBufferManager;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store straight into the field; no native setter logic runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_CommandBufferManager_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written as one byte.
		/// </summary>
		public unsafe bool field_Private_Boolean_2
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_2));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
			}
		}

		/// <summary>
		/// Float field read and written as four bytes at its offset, with no barrier.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Single_0));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(WaterCamera.NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}

		/// <summary>
		/// Static dictionary field read and written through the runtime's static-field calls,
		/// without the native getter that prop_Dictionary_2_Camera_WaterCamera_0 uses.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Camera, WaterCamera> field_Private_Static_Dictionary_2_Camera_WaterCamera_0
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's current pointer into intPtr.
				IL2CPP.il2cpp_field_static_get_value(WaterCamera.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Camera_WaterCamera_0, (void*)(&intPtr));
				// Second local holding the same pointer, which is the one passed to the pool
				// below.
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<Camera, WaterCamera> dictionary;
				// A zero static pointer is returned as null.
				if (intPtr == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed dictionary.
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Camera, WaterCamera>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				// Hands the dictionary's native pointer to il2cpp_field_static_set_value; a null
				// dictionary converts to a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(WaterCamera.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Camera_WaterCamera_0, (void*)(long)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Nested class whose static __9 holds its single instance and whose static __9__105_0
		/// holds a Comparison of culling volumes. The comparison runs the instance method
		/// _FindAndSortVisibleCullingVolumes_b__105_0.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WaterCamera/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field that holds the single __c instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Handle for the static field that holds the cached Comparison delegate.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__105_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the native method that compares two culling volumes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__FindAndSortVisibleCullingVolumes_b__105_0_Internal_Int32_WaterCullingVolume_WaterCullingVolume_0;

			/// <summary>
			/// Allocates a native __c object, wraps it, then runs its native constructor, in the
			/// same three steps as the WaterCamera constructor.
			/// </summary>
			[CallerCount(1562)]
			[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterCamera.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WaterCamera.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// A native constructor failure is thrown here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Compares two culling volumes through the native method and returns the unboxed int.
			/// Because the method is exposed as a Comparison&lt;WaterCullingVolume&gt;, the result
			/// follows the usual sign rule: negative puts param_1 first, zero ties, positive puts
			/// param_2 first. Either volume may be null and is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277107, XrefRangeEnd = 277108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _FindAndSortVisibleCullingVolumes_b__105_0(WaterCullingVolume param_1, WaterCullingVolume param_2)
			{
				// Checks that this __c wrapper is not null before building the arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Two stack slots, for the first and the second volume in that order.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
				// The second volume goes into slot 1. Swapping the two slots would flip the sign
				// of the result.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
				IntPtr intPtr;
				// Instance call on the __c object; the int result comes back boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaterCamera.__c.NativeMethodInfoPtr__FindAndSortVisibleCullingVolumes_b__105_0_Internal_Int32_WaterCullingVolume_WaterCullingVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The exception is checked before the boxed int is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads four bytes from the box as the comparison result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested class as "&lt;&gt;c" inside WaterCamera's native class, so
			/// WaterCamera's class pointer has to be set first. It then runs the nested class's
			/// initialization and looks up its two static fields and two methods.
			/// </summary>
			static __c()
			{
				// The nested lookup uses WaterCamera's class pointer as the enclosing type.
				Il2CppClassPointerStore<WaterCamera.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaterCamera>.NativeClassPtr, "<>c");
				// Running the class initialization sets the native statics up before __9 or
				// __9__105_0 are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterCamera.__c>.NativeClassPtr);
				WaterCamera.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera.__c>.NativeClassPtr, "<>9");
				WaterCamera.__c.NativeFieldInfoPtr___9__105_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterCamera.__c>.NativeClassPtr, "<>9__105_0");
				// Tokens pair with the constructor and comparison wrappers in the same way as the
				// WaterCamera method handles.
				WaterCamera.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera.__c>.NativeClassPtr, 100681261);
				WaterCamera.__c.NativeMethodInfoPtr__FindAndSortVisibleCullingVolumes_b__105_0_Internal_Int32_WaterCullingVolume_WaterCullingVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterCamera.__c>.NativeClassPtr, 100681262);
			}

			/// <summary>
			/// Wraps an existing native __c object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property for the single __c instance, read and written through the runtime's
			/// static-field calls.
			/// </summary>
			public static unsafe WaterCamera.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static's current pointer into intPtr.
					IL2CPP.il2cpp_field_static_get_value(WaterCamera.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					WaterCamera.__c result;
					// A zero pointer means no instance is stored, and null is returned.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WaterCamera.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Passes the instance's native pointer to the static setter; null converts to
					// zero.
					IL2CPP.il2cpp_field_static_set_value(WaterCamera.__c.NativeFieldInfoPtr___9, (void*)(long)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// Static property for the cached comparison delegate. It reads null while the native
			/// static holds a zero pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<WaterCullingVolume> __9__105_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the delegate pointer out of the static field.
					IL2CPP.il2cpp_field_static_get_value(WaterCamera.__c.NativeFieldInfoPtr___9__105_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<WaterCullingVolume> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped as a managed Comparison of culling
						// volumes.
						result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<WaterCullingVolume>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Replaces the cached delegate pointer; null converts to zero.
					IL2CPP.il2cpp_field_static_set_value(WaterCamera.__c.NativeFieldInfoPtr___9__105_0, (void*)(long)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}
		}
	}
