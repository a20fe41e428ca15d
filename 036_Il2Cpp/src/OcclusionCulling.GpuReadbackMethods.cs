/*
 * Wraps a native nested helper object owned by OcclusionCulling so managed code can call its
 * methods and read or write its fields inside the native runtime. A static constructor looks up
 * the native class once, runs its class initialisation, and caches handles for its fields (found
 * by name) and methods (found by metadata token). Each method wrapper resolves this object's
 * native pointer, passes arguments as an array of pointers to il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Each property accessor adds the field's runtime offset to
 * the object's address and reads or writes memory there, wrapping references in pooled managed
 * objects. Nothing works until the static constructor has filled the handles, and the C# language
 * runs it before any instance member or constructor is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public partial class OcclusionCulling : MonoBehaviour
{
	[ObfuscatedName("OcclusionCulling/%7a3a81894cdb373784a5139e0e507ff6d76cc318")]
	public partial class ObjectNPublicQu1AsReCoInTeInOcBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native no-argument method whose handle sits in
		/// NativeMethodInfoPtr_Method_Public_Void_1 and discards its result.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 361162, RefRangeEnd = 361168, XrefRangeStart = 361151, XrefRangeEnd = 361162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_1()
		{
			// Throws on a wrapper whose native pointer is zero before any native call is made, so
			// a detached wrapper fails here in managed code rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array tells the runtime that the method takes no parameters.
			IntPtr* parameters = null;
			IntPtr ex;
			// The runtime reports a thrown native exception through ex rather than by unwinding
			// into managed code, so ex must be checked after every call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
			// A nonzero ex becomes a managed exception here; a zero ex returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same call pattern as Method_Public_Void_1, but with a different cached method handle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 361144, RefRangeEnd = 361147, XrefRangeStart = 361132, XrefRangeEnd = 361144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same call pattern again, with the handle NativeMethodInfoPtr_Method_Public_Void_PDM_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361147, XrefRangeEnd = 361151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Read-only; the value is produced by a native getter method, not read from a field
		/// offset.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* parameters = null;
				IntPtr ex;
				// il2cpp_runtime_invoke returns value-type results as a boxed native object, so
				// intPtr points at a box and not at the bool itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxing yields the address of the bool inside the box, which is dereferenced to
				// copy the value out; the getter never checks intPtr for zero before unboxing.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Passes one OcclusionCulling reference to the native method; a null param_1 is allowed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_OcclusionCulling_0(OcclusionCulling param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument pointer and lives only for this call.
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr ex;
			// The next line's Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null param_1
			// into a zero pointer, which the native method receives as null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_OcclusionCulling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creates a brand-new native object: the chained constructor allocates it, then the body
		/// runs the native instance constructor on it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 361088, RefRangeEnd = 361091, XrefRangeStart = 361072, XrefRangeEnd = 361088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicQu1AsReCoInTeInOcBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr))
		{
			// The native constructor takes no arguments.
			IntPtr* parameters = null;
			IntPtr ex;
			// This runs only after il2cpp_object_new has allocated the object and the pointer
			// constructor has bound this wrapper to it, so the native constructor sets up a fresh,
			// already-wrapped object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Gets or sets the native field that holds a queue of AsyncGPUReadbackRequest values; null
		/// stands for an empty native reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<AsyncGPUReadbackRequest> field_Private_Queue_1_AsyncGPUReadbackRequest_0
		{
			get
			{
				// Field address = object address + runtime field offset; for an object at address
				// A with offset 16, the reference is read from A + 16.
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_AsyncGPUReadbackRequest_0));
				// The field holds a reference, so the value at that address is itself a pointer to
				// another native object.
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer means the native field is null, so no wrapper is made.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool supplies the managed wrapper for the native object pointer,
					// so callers get a managed Queue object that refers to native memory.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<AsyncGPUReadbackRequest>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the runtime's write barrier so the native
				// garbage collector sees the new reference; a null value writes a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_AsyncGPUReadbackRequest_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-pool pattern as the queue field, for a RenderTexture reference.
		/// </summary>
		public unsafe RenderTexture field_Public_RenderTexture_0
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_0));
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<RenderTexture>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-pool pattern, for a ComputeBuffer reference.
		/// </summary>
		public unsafe ComputeBuffer field_Public_ComputeBuffer_0
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ComputeBuffer_0));
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ComputeBuffer>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ComputeBuffer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so get and set read and write it at object
		/// address + offset directly, with no wrapper and no write barrier because no reference is
		/// involved.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Same inline int access as field_Public_Int32_0, using its own field handle and offset.
		/// </summary>
		public unsafe int field_Public_Int32_1
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
			}
		}

		/// <summary>
		/// Same offset-and-pool pattern, for a Texture2D reference.
		/// </summary>
		public unsafe Texture2D field_Public_Texture2D_0
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2D_0));
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Texture2D>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2D_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fills every static handle used by this wrapper once; instance members rely on it having
		/// run first.
		/// </summary>
		static ObjectNPublicQu1AsReCoInTeInOcBoUnique()
		{
			// The nested class is found by name inside the OcclusionCulling class, so
			// OcclusionCulling's own class pointer must already be set when this line runs.
			Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "%7a3a81894cdb373784a5139e0e507ff6d76cc318");
			// Runs the native class initialisation so the class's native static state is ready
			// before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr);
			// Field handles are looked up by name in the nested class; the accessors later turn
			// each handle into a byte offset through il2cpp_field_get_offset.
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Private_Queue_1_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%02b74c3d81e7cc8f33f697589ae6a9e9e1de9b3f");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%7f9e8312031ae3f8213e75c1581e6b2e1ffd8fda");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_ComputeBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%b65cd866b0f02f70fe5a932bd308ae5c0a999223");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%6446cbd1c7a6a366dd96caa7249e0de718773127");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%f391477c6f93e82715aaaa28ce4c08ad50f02569");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%1702a0c25eb961a61063fc57b7bab66f8ab274ea");
			// Handles are cached here for every field of the nested class, including fields that
			// have no accessor in this wrapper.
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Private_OcclusionCulling_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%02c7b16c74b84b0371f0d1b64f4a0f3d14cc7f69");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%d283d3ed271659ff1ee663e7e21d368be6f02cb6");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%126401bd8633153ebc2c5595b95c699f2761012e");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%a1b96d99a7871e2adaa9f0dbb86257ba2110b575");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_ComputeBuffer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%3966b5c28a5c08384e378f41ff30e6f55ef2e355");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%03511abc1be64b0806b92ea53edb0a2ead446063");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%1f3c65d57e543ce7be2847eb06e64b71fdd718e0");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%906b8951742b999b7703df491b539ace38007a92");
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeFieldInfoPtr_field_Public_Texture2D_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, "%d91691a81261549d5f5d3ac811381e57daddd610");
			// Method handles are found by metadata token rather than by name; each token matches
			// one native method of this class.
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687356);
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687357);
			// This handle is the native instance constructor that the public no-argument
			// constructor calls after allocation.
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr__ctor_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687358);
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687359);
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687360);
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687361);
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687362);
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687363);
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687364);
			OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique.NativeMethodInfoPtr_Method_Public_Void_OcclusionCulling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.ObjectNPublicQu1AsReCoInTeInOcBoUnique>.NativeClassPtr, 100687365);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// allocating constructor above also chains through here.
		/// </summary>
		public ObjectNPublicQu1AsReCoInTeInOcBoUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field and method handles: set only in the static constructor and read-only
		/// afterwards, so every instance shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Queue_1_AsyncGPUReadbackRequest_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_RenderTexture_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ComputeBuffer_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Texture2D_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_OcclusionCulling_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_IntPtr_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ComputeBuffer_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Texture2D_1;

		/// <summary>
		/// Method handles used by the invoke wrappers; each is passed unchanged to
		/// il2cpp_runtime_invoke together with this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_OcclusionCulling_0;
	}
}
