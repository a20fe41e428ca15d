/*
 * Wraps a class of the game runtime so managed code can create its instances, read and write their
 * fields and call their methods, while all state stays in native memory. The static constructor
 * runs first and resolves the native class, one handle per instance field, and one handle per
 * method. Every property then finds its field by adding that field's offset to the object's native
 * pointer on each access. Every method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the stored method handle, and rethrows any native exception as a
 * managed one. Results that are native objects come back as wrappers, or null when the pointer is
 * zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppClassRegistration;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle around one native object pointer, so copying the wrapper never
/// copies native state. Two wrappers for the same pointer see the same fields.
/// </summary>
[ObfuscatedName("%1c85f291b87f0cf83ba88aa8f36b118063af7cf5")]
public unsafe class ObjectPublic1ObInBoDiIn2MeOb1Unique : Il2CppSystem.Object {
	/// <summary>
	/// Six float4 values, each four 4-byte floats, sit at fixed offsets 0, 16, 32, 48, 64 and 80.
	/// The struct therefore spans 80 + 16 = 96 bytes with no padding, and its managed byte layout
	/// stays predictable when it is copied to or from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("%1c85f291b87f0cf83ba88aa8f36b118063af7cf5/%639f799fe74e939f118288651f5b9cfd6ea16be0")]
	public struct ValueTypeNPublicSealedflflflflflflUnique {
		/// <summary>
		/// Filled once by the nested static constructor with the native field handle for the float4
		/// of the same index; the values are read only through the fixed offsets below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_float4_0;
		
		private static readonly nint NativeFieldInfoPtr_field_Public_float4_1;
		
		private static readonly nint NativeFieldInfoPtr_field_Public_float4_2;
		
		private static readonly nint NativeFieldInfoPtr_field_Public_float4_3;
		
		private static readonly nint NativeFieldInfoPtr_field_Public_float4_4;
		
		private static readonly nint NativeFieldInfoPtr_field_Public_float4_5;
		
		[FieldOffset(0)]
		public Unity.Mathematics.float4 field_Public_float4_0;
		[FieldOffset(16)]
		public Unity.Mathematics.float4 field_Public_float4_1;
		[FieldOffset(32)]
		public Unity.Mathematics.float4 field_Public_float4_2;
		[FieldOffset(48)]
		public Unity.Mathematics.float4 field_Public_float4_3;
		[FieldOffset(64)]
		public Unity.Mathematics.float4 field_Public_float4_4;
		[FieldOffset(80)]
		public Unity.Mathematics.float4 field_Public_float4_5;
		
		/// <summary>
		/// Finds the nested class by name inside the outer class, so the outer class pointer must
		/// already be stored in Il2CppClassPointerStore before this lookup runs.
		/// </summary>
		static ValueTypeNPublicSealedflflflflflflUnique() {
			Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, "%639f799fe74e939f118288651f5b9cfd6ea16be0");
			// Runs the native class's static initialization before any field handle is fetched, so
			// later lookups work on a fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>.NativeClassPtr);
			// Each field handle is found by its name string within the nested class; a name that
			// does not match yields a handle the struct never uses through its fixed offsets.
			ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique.NativeFieldInfoPtr_field_Public_float4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>.NativeClassPtr, "%034a9e93cef99c825df9c83328b433120e2e032f");
			ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique.NativeFieldInfoPtr_field_Public_float4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>.NativeClassPtr, "%b7d406fae5a4d43af3b0830ebf6ce805912a7d9c");
			ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique.NativeFieldInfoPtr_field_Public_float4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>.NativeClassPtr, "%cdef0af4a0d82b75d8647acc3882697d54e05abd");
			ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique.NativeFieldInfoPtr_field_Public_float4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>.NativeClassPtr, "%4944d16ca28d05c42914cbe185976613942821b5");
			ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique.NativeFieldInfoPtr_field_Public_float4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>.NativeClassPtr, "%943bc7c2e00703a5741d690e88d73601a75751df");
			ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique.NativeFieldInfoPtr_field_Public_float4_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>.NativeClassPtr, "%245e1a98fbb025f8e10b0fed9bbb6c22606aaeed");
		}
	}
	
	/// <summary>
	/// Native field handles for the outer class, one per instance field, written only by the static
	/// constructor. The properties turn each handle into a byte offset with il2cpp_field_get_offset
	/// every time they are read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypeNPublicSealedflflflflflflUnique_0;
	
	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;
	
	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
	
	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_1;
	
	private static readonly nint NativeFieldInfoPtr_field_Private_Dictionary_2_Mesh_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_0;
	
	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_2;
	
	private static readonly nint NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_Int32_0;
	
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke, so a wrong handle would call a different
	/// native method with the same argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Public_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_Mesh_PDM_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	
	private static readonly nint NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_Mesh_PDM_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Mesh_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Mesh_1;
	
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;
	
	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the pointer constructor, and then runs
	/// the native constructor on it. Allocation has to come first because the invoke needs a this
	/// pointer. The argument pointer is null because the constructor takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371471, XrefRangeEnd = 371479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ObjectPublic1ObInBoDiIn2MeOb1Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr)) {
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Converts a non-zero native exception pointer into a managed exception, so a failing
		// native constructor surfaces here and not later.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Passes one mesh and returns a struct array, or null. The mesh pointer goes into a one-slot
	/// stack array, which lives only for this call; that is enough because the native side receives
	/// the pointer values during the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371479, XrefRangeEnd = 371495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppStructArray<ValueTypePublicSealedInInIn0> Method_Public_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_Mesh_PDM_0(Mesh param_1) {
		// The result is discarded; the call only checks that this wrapper has a native pointer
		// before any argument is built, so a bad wrapper fails before native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_Mesh_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<ValueTypePublicSealedInInIn0> il2CppStructArray;
		// A zero return pointer means the native method returned null. Any other pointer is
		// wrapped through Il2CppObjectPool as a struct array whose elements are read from native
		// memory.
		if (intPtr2 == 0) {
			il2CppStructArray = null;
		} else {
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<ValueTypePublicSealedInInIn0>>(intPtr3);
		}
		return il2CppStructArray;
	}
	
	/// <summary>
	/// Parameterless native call with no return value; the null argument pointer matches the empty
	/// parameter list, and any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371495, XrefRangeEnd = 371503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_PDM_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Same parameterless pattern, invoking a different method handle; what it changes lives only
	/// in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371503, XrefRangeEnd = 371521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_PDM_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Same parameterless invoke pattern; the wrapper adds no checks beyond the null test on this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371521, XrefRangeEnd = 371535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_PDM_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Mirrors the public mesh-to-array method but calls a different native method handle. The
	/// marshalling is identical: one mesh pointer in, a possibly null struct array out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371535, XrefRangeEnd = 371542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppStructArray<ValueTypePublicSealedInInIn0> Method_Private_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_Mesh_PDM_0(Mesh param_1) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_Mesh_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<ValueTypePublicSealedInInIn0> il2CppStructArray;
		if (intPtr2 == 0) {
			il2CppStructArray = null;
		} else {
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<ValueTypePublicSealedInInIn0>>(intPtr3);
		}
		return il2CppStructArray;
	}
	
	/// <summary>
	/// Passes one mesh to native code and returns nothing, so any effect shows up only in native
	/// fields such as the mesh-keyed dictionary read below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371600, RefRangeEnd = 371602, XrefRangeStart = 371556, XrefRangeEnd = 371600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_Mesh_0(Mesh param_1) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Parameterless invoke like the others; the argument pointer stays null because no parameters
	/// are passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Parameterless invoke; a native exception raised inside it is rethrown here as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371602, XrefRangeEnd = 371614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_PDM_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Takes one mesh and returns nothing; the mesh pointer is placed in a one-slot stack array
	/// exactly as in the other mesh methods.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 371718, RefRangeEnd = 371721, XrefRangeStart = 371614, XrefRangeEnd = 371718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_Mesh_1(Mesh param_1) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_Mesh_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Takes the runtime's own StringBuilder, not System.Text.StringBuilder, because only an
	/// interop object has a native pointer to pass. The native method appends into that same
	/// builder, so the caller reads the text from it after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371721, XrefRangeEnd = 371749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_StringBuilder_PDM_0(Il2CppSystem.Text.StringBuilder param_1) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// The native getter returns its bool boxed as an object. il2cpp_object_unbox yields the
	/// address of the box's payload, and that byte is read as the result.
	/// </summary>
	public unsafe bool prop_Boolean_0 {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	/// <summary>
	/// Resolves the class by assembly and name, runs its native static initialization, and then
	/// fetches every field handle by name and every method handle by token. The runtime runs this
	/// before the first static field access, so no member can use a zero handle by reading too
	/// early.
	/// </summary>
	static ObjectPublic1ObInBoDiIn2MeOb1Unique() {
		Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1c85f291b87f0cf83ba88aa8f36b118063af7cf5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypeNPublicSealedflflflflflflUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, "%ab90f25f1aae857a862a63aeb805db288d5eb66a");
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, "%6e43f740c500b06a96909da100408bbde951495c");
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, "%7d81ba76377f8a829f063ea45e2268ec5b6b73c7");
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, "%836c01da86d57cc9908430dce52dc070c255c3eb");
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Dictionary_2_Mesh_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, "%8894766ed8734d5a824fa7e2765517c1b840f451");
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, "%f4dd254103abb385f9028dd24e440a1908c1a394");
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, "%1b540875ac82d68309ca54096f4ef88b84a48554");
		// Method handles come from consecutive metadata tokens in the order their wrappers were
		// generated; each handle must stay paired with the wrapper whose arguments match it.
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688287);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688288);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688289);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688290);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688291);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688292);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_Mesh_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688293);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688294);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688295);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688296);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688297);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Private_Void_Mesh_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688298);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688299);
		ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic1ObInBoDiIn2MeOb1Unique>.NativeClassPtr, 100688300);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its constructor. Il2CppObjectPool uses this
	/// path when turning a returned pointer into a wrapper.
	/// </summary>
	public ObjectPublic1ObInBoDiIn2MeOb1Unique(IntPtr pointer) : base(pointer) {
	}
	
	/// <summary>
	/// Reads a reference field: field address = object pointer + field offset. For example, an
	/// object at 0x1000 with offset 0x18 gives 0x1018. The pointer stored there is read, and zero
	/// becomes null.
	/// </summary>
	public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypeNPublicSealedflflflflflflUnique_0 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypeNPublicSealedflflflflflflUnique_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique> object2;
			if (intPtr2 == 0) {
				object2 = null;
			} else {
				object2 = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ObjectPublic1ObInBoDiIn2MeOb1Unique.ValueTypeNPublicSealedflflflflflflUnique>>(intPtr2);
			}
			return object2;
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
		// new reference; a plain pointer store would bypass it. Assigning null writes a zero
		// pointer.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypeNPublicSealedflflflflflflUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A value field is read and written directly at object pointer + offset; no write barrier is
	/// needed because an int holds no reference.
	/// </summary>
	public unsafe int field_Private_Int32_0 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)intPtr;
		}
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}
	
	/// <summary>
	/// Reads and writes a single bool at its offset; only that value's bytes change, so
	/// neighbouring fields are untouched.
	/// </summary>
	public unsafe bool field_Private_Boolean_0 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}
	
	/// <summary>
	/// Another int field accessed directly at its own offset; its meaning lives only in native
	/// code.
	/// </summary>
	public unsafe int field_Private_Int32_1 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)(void*)intPtr;
		}
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}
	
	/// <summary>
	/// Dictionary keyed by Mesh with a struct array per mesh. Reads follow the reference-field
	/// pattern: a zero stored pointer returns null and never an empty dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Mesh, Il2CppStructArray<ValueTypePublicSealedInInIn0>> field_Private_Dictionary_2_Mesh_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_0 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Dictionary_2_Mesh_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<Mesh, Il2CppStructArray<ValueTypePublicSealedInInIn0>> dictionary2;
			if (intPtr2 == 0) {
				dictionary2 = null;
			} else {
				dictionary2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Mesh, Il2CppStructArray<ValueTypePublicSealedInInIn0>>>(intPtr2);
			}
			return dictionary2;
		}
		// Replacing the dictionary goes through the write barrier. The old dictionary is not
		// cleared, so other holders of it keep their entries.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Dictionary_2_Mesh_Il2CppStructArray_1_ValueTypePublicSealedInInIn0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Int field read and written in place at its offset, like the other counters.
	/// </summary>
	public unsafe int field_Private_Int32_2 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_2));
			return *(int*)(void*)intPtr;
		}
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}
	
	/// <summary>
	/// Holds the int-typed instance of the same generic type as the first reference field; a zero
	/// pointer reads back as null.
	/// </summary>
	public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<int> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_Int32_0 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_Int32_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<int> object2;
			if (intPtr2 == 0) {
				object2 = null;
			} else {
				object2 = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<int>>(intPtr2);
			}
			return object2;
		}
		// Uses the same write-barrier store as the other reference setters, so null is accepted
		// and written as zero.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublic1ObInBoDiIn2MeOb1Unique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_Int32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
