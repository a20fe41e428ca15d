/*
 * Wraps a native runtime object that holds one material and one render texture, and sends each
 * call to a native method through the runtime's invoke entry point. The static constructor
 * resolves the class, its two fields and its methods once. Every accessor and method reads those
 * cached handles, so the static constructor must run before any of them, which C# does on first
 * use of the type. Instance members first get the wrapper's native address and pass each argument
 * as a native pointer. They rethrow any native exception as a managed one, and map a zero result
 * to null or otherwise to a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Managed wrapper over the native class; its state lives in the native object whose address the
/// base type holds, so two wrappers of one address see the same fields.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%fb3ed3d71b5d9e8baed7f238b0c00c287c3a0183")]
public class ObjectPublicMaReUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor; it is used when the
	/// runtime hands back an address, and by the parameterless constructor after allocation.
	/// </summary>
	public ObjectPublicMaReUnique(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Field handle resolved by name in the static constructor; the runtime reports its offset,
	/// which is added to the object address on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Material_0;

	public unsafe UnityEngine.Material field_Protected_Material_0
	{
		get
		{
			// Field address is the object address plus the field's runtime offset; e.g. an object
			// at 0x1000 with offset 0x10 gives 0x1010, and the material pointer is read from
			// there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Material_0);
			IntPtr intPtrReturn = *(IntPtr*)intPtr;
			// A zero pointer means no material is assigned and becomes null; otherwise the pool
			// returns a wrapper for that address.
			return (intPtrReturn == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UnityEngine.Material>(intPtrReturn) as UnityEngine.Material);
		}

		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Material_0);
			// Stores through the runtime's write barrier rather than a plain write, so the garbage
			// collector learns of the new reference; a null value is stored as a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_RenderTexture_0;

	public unsafe UnityEngine.RenderTexture field_Protected_RenderTexture_0
	{
		get
		{
			// Same offset-and-read scheme as the material field, applied to the render texture
			// slot; zero again maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_RenderTexture_0);
			IntPtr intPtrReturn = *(IntPtr*)intPtr;
			return (intPtrReturn == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtrReturn) as UnityEngine.RenderTexture);
		}

		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_RenderTexture_0);
			// Written through the write barrier like the material setter; assigning null clears
			// the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Material_Shader_PDM_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350295, XrefRangeEnd = 350300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.Material Method_Protected_Material_Shader_PDM_0(UnityEngine.Shader param_1)
	{
		// Native address of this instance, which the invoke takes as the receiver of the call.
		IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per parameter, holding the shader's native address; a null shader is
		// passed as a zero pointer.
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Material_Shader_PDM_0, obj0, (void**)__args, out IntPtr exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so the result below is only read after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = __ret;
		// A zero result maps to null; any other address is wrapped as a material through the pool.
		return (value == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UnityEngine.Material>(value) as UnityEngine.Material);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_byref_RenderTexture_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_RenderTexture_PDM_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350308, XrefRangeEnd = 350312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.RenderTexture Method_Protected_RenderTexture_PDM_0()
	{
		IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* __args = null;
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_RenderTexture_PDM_0, obj0, (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = __ret;
		return (value == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UnityEngine.RenderTexture>(value) as UnityEngine.RenderTexture);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Material_String_0;

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350318, RefRangeEnd = 350321, XrefRangeStart = 350312, XrefRangeEnd = 350318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.Material Method_Protected_Material_String_0(string param_1)
	{
		IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		// The managed string is converted into a native runtime string before its address goes
		// into the argument slot.
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Material_String_0, obj0, (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = __ret;
		return (value == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UnityEngine.Material>(value) as UnityEngine.Material);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_byref_Material_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ObjectPublicMaReUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr))
	{
		IntPtr* __args = null;
		// Any exception thrown by the native constructor surfaces here, after the wrapper already
		// holds the allocated object.
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_RenderTexture_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350329, XrefRangeEnd = 350330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Protected_Void_RenderTexture_0(UnityEngine.RenderTexture param_1)
	{
		IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The native method returns nothing, so its result pointer is not read.
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_RenderTexture_0, obj0, (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Texture_ObjectPublicMaReUnique_0;

	/// <summary>
	/// Static, so the invoke gets a zero receiver and the wrapper to convert travels as the only
	/// argument; a null wrapper goes in as a zero pointer. The result becomes a texture wrapper, or
	/// null when the native call returns zero.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(45)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350330, RefRangeEnd = 350375, XrefRangeStart = 350330, XrefRangeEnd = 350330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnityEngine.Texture Method_Public_Static_Texture_ObjectPublicMaReUnique_0(ObjectPublicMaReUnique param_0)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Texture_ObjectPublicMaReUnique_0, IntPtr.Zero, (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = __ret;
		return (value == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UnityEngine.Texture>(value) as UnityEngine.Texture);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_RenderTexture_String_Int32_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350387, XrefRangeEnd = 350403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = null;
		// Called with no arguments; its result pointer is ignored, and only a native exception, if
		// any, reaches the caller.
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, obj0, (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// Fills every handle the members read. The class pointer must be stored first, because each
	/// later lookup takes it.
	/// </summary>
	static ObjectPublicMaReUnique()
	{
		Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%fb3ed3d71b5d9e8baed7f238b0c00c287c3a0183");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr);
		// Fields are looked up by their native name within the class.
		NativeFieldInfoPtr_field_Protected_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, "%ac06f6047f19cf83601b3da40f07f52d931c4a1d");
		NativeFieldInfoPtr_field_Protected_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, "%dc74949c55c7c7a7b510c2b0567739cecf78641f");
		// Methods are looked up by metadata token within the class, one handle per native method.
		NativeMethodInfoPtr_Method_Protected_Material_Shader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686422);
		NativeMethodInfoPtr_Method_Protected_Void_byref_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686423);
		NativeMethodInfoPtr_Method_Protected_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686424);
		NativeMethodInfoPtr_Method_Protected_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686425);
		NativeMethodInfoPtr_Method_Protected_Void_byref_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686427);
		NativeMethodInfoPtr_Method_Protected_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686428);
		NativeMethodInfoPtr_Method_Public_Static_Texture_ObjectPublicMaReUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686429);
		NativeMethodInfoPtr_Method_Protected_RenderTexture_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686430);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicMaReUnique>.NativeClassPtr, 100686431);
	}
}
