/*
 * Exposes a native game component to managed code: each property reads or writes a field of the
 * native object, and each method forwards a call to the native implementation. The static
 * constructor runs before any member is used. It resolves the native class, its field descriptors
 * (by name) and its method descriptors (by token), and stores them in the static readonly pointers
 * at the end of the class. Value-type properties dereference raw field addresses computed by
 * GetFieldAddress. Object-reference properties go through GetObjectField and SetObjectField, which
 * wrap pointers and record writes with the garbage-collector barrier. Method wrappers all follow
 * one pattern: invoke the native method with this object's pointer, then rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VisualizeTexelDensity : MonoBehaviour
{
	/// <summary>
	/// Static accessor backed by a native static getter, so reading it runs native code every time
	/// rather than reading a cached managed value.
	/// </summary>
	public unsafe static VisualizeTexelDensity prop_VisualizeTexelDensity_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364144, XrefRangeEnd = 364146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr;
			// The instance argument is IntPtr.Zero because the native method is static, and the
			// argument array is null because it takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_Method_Public_Static_get_VisualizeTexelDensity_PDM_0, IntPtr.Zero, null, out exceptionPtr);
			// Must come before wrapping: if the native getter threw, the returned pointer is not
			// meaningful and the exception is raised here instead.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return WrapObject<VisualizeTexelDensity>(value);
		}
	}

	/// <summary>
	/// Object-reference field; reads and writes share the helper path below so the write barrier is
	/// never skipped.
	/// </summary>
	public Shader shader
	{
		get { return GetObjectField<Shader>(NativeFieldInfoPtr_shader); }
		set { SetObjectField(NativeFieldInfoPtr_shader, value); }
	}

	/// <summary>
	/// String field stored as a native string pointer, converted on every access; the managed
	/// string returned is a new object, so editing it does not change the native field.
	/// </summary>
	public unsafe string shaderTag
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_shaderTag));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, and its pointer is then
			// stored through the write barrier, exactly as SetObjectField does for other
			// references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderTag), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this one are read and written directly at their computed address;
	/// no barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int texelsPerMeter
	{
		get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_texelsPerMeter); }
		set { *(int*)GetFieldAddress(NativeFieldInfoPtr_texelsPerMeter) = value; }
	}

	public unsafe float overlayOpacity
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_overlayOpacity); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr_overlayOpacity) = value; }
	}

	/// <summary>
	/// Read and written as a single byte at the field address, matching the one-byte layout of a
	/// native bool.
	/// </summary>
	public unsafe bool showHUD
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_showHUD); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_showHUD) = value; }
	}

	public Camera field_Private_Camera_0
	{
		get { return GetObjectField<Camera>(NativeFieldInfoPtr_field_Private_Camera_0); }
		set { SetObjectField(NativeFieldInfoPtr_field_Private_Camera_0, value); }
	}

	public unsafe bool field_Private_Boolean_0
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0) = value; }
	}

	public unsafe int field_Private_Int32_0
	{
		get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Int32_0); }
		set { *(int*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Int32_0) = value; }
	}

	public unsafe int field_Private_Int32_1
	{
		get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Int32_1); }
		set { *(int*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Int32_1) = value; }
	}

	public Camera field_Private_Camera_1
	{
		get { return GetObjectField<Camera>(NativeFieldInfoPtr_field_Private_Camera_1); }
		set { SetObjectField(NativeFieldInfoPtr_field_Private_Camera_1, value); }
	}

	public RenderTexture field_Private_RenderTexture_0
	{
		get { return GetObjectField<RenderTexture>(NativeFieldInfoPtr_field_Private_RenderTexture_0); }
		set { SetObjectField(NativeFieldInfoPtr_field_Private_RenderTexture_0, value); }
	}

	public Texture field_Private_Texture_0
	{
		get { return GetObjectField<Texture>(NativeFieldInfoPtr_field_Private_Texture_0); }
		set { SetObjectField(NativeFieldInfoPtr_field_Private_Texture_0, value); }
	}

	public Material field_Private_Material_0
	{
		get { return GetObjectField<Material>(NativeFieldInfoPtr_field_Private_Material_0); }
		set { SetObjectField(NativeFieldInfoPtr_field_Private_Material_0, value); }
	}

	/// <summary>
	/// Static field access goes through the runtime's static-field API because static storage is
	/// not at an offset from any instance pointer.
	/// </summary>
	public unsafe static VisualizeTexelDensity field_Private_Static_VisualizeTexelDensity_0
	{
		get
		{
			IntPtr objectPtr;
			// The runtime copies the stored object pointer into the local variable, whose address
			// is passed as the output buffer; a zero pointer yields null through WrapObject.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_VisualizeTexelDensity_0, (void*)(&objectPtr));
			return WrapObject<VisualizeTexelDensity>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_VisualizeTexelDensity_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Computes an instance field's address as the native object pointer plus the field's byte
	/// offset; for example, an object at 0x1000 and a field offset of 0x18 give 0x1018. Every
	/// property getter and setter depends on this, so the offset must come from a descriptor
	/// resolved on this same class.
	/// </summary>
	private IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the object pointer stored in the field and wraps it; a stored zero becomes null rather
	/// than a wrapper around address zero.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		return WrapObject<T>(*(IntPtr*)GetFieldAddress(fieldInfo));
	}

	/// <summary>
	/// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
	/// the native garbage collector learns of the new reference and does not free or miss the
	/// target object.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Central null handling for every object-returning member. Zero maps to null; any other
	/// pointer is resolved through Il2CppObjectPool, so repeated reads of the same native object go
	/// through the pool instead of calling a constructor here.
	/// </summary>
	private static T WrapObject<T>(IntPtr objectPtr) where T : Il2CppObjectBase
	{
		if (objectPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// The cached scan attributes describe native call references and do not affect what the
	/// wrapper does at run time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363955, XrefRangeEnd = 363963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This NotNull conversion runs before the invoke, so a wrapper without a native object
		// fails before any native call; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The native method takes no parameters, hence the null argument array; its return value
		// is unused because the method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363963, XrefRangeEnd = 363987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363987, XrefRangeEnd = 363992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreCull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_OnPreCull_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364095, XrefRangeEnd = 364144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_OnGUI_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The attribute records one native caller for this method; managed callers go through the same
	/// single invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364172, RefRangeEnd = 364173, XrefRangeStart = 364146, XrefRangeEnd = 364172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364173, XrefRangeEnd = 364194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new allocates the native object and hands it to the
	/// pointer constructor, then the native constructor is invoked. Skipping the second step would
	/// leave native fields at their zeroed allocation values instead of their initial settings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364194, XrefRangeEnd = 364199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualizeTexelDensity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The attribute records two native callers; the managed wrapper itself adds no checks beyond
	/// the exception rethrow.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364212, RefRangeEnd = 364214, XrefRangeStart = 364199, XrefRangeEnd = 364212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364214, XrefRangeEnd = 364229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Builds the argument array on the stack: each slot holds one object pointer, in the same
		// order as the native parameters, source first and destination second.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// The array is passed as void** so the runtime reads each pointer as one argument;
		// swapping the two slots would swap the textures seen by native code.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364229, XrefRangeEnd = 364236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)VisualizeTexelDensity.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on it to attach the newly allocated pointer.
	/// </summary>
	public VisualizeTexelDensity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any static or instance member is used, so every descriptor below is set
	/// before a property or method can dereference it.
	/// </summary>
	static VisualizeTexelDensity()
	{
		// Looks up the native class by assembly, namespace and name; the namespace string is empty
		// because the class is declared at global scope.
		Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisualizeTexelDensity");
		// Initialises the native class first, so its static fields and static constructor are in
		// place before the static property reads or writes them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr);
		// Field descriptors are found by their exact native names; their offsets are read later,
		// on each access, by GetFieldAddress.
		VisualizeTexelDensity.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "shader");
		VisualizeTexelDensity.NativeFieldInfoPtr_shaderTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "shaderTag");
		VisualizeTexelDensity.NativeFieldInfoPtr_texelsPerMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "texelsPerMeter");
		VisualizeTexelDensity.NativeFieldInfoPtr_overlayOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "overlayOpacity");
		VisualizeTexelDensity.NativeFieldInfoPtr_showHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "showHUD");
		// Private fields are looked up by their names exactly as stored natively, and each
		// descriptor is kept under a managed name that states only its type and position.
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%5d1c56913361b5d3b046cbc18308cf7baf57b062");
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%29eeedb09c468186bb55492d77228cb52d3ba316");
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%5de6241e17ae6aef05d02d4f8fb476e3137133bf");
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%8f8719b312c496e216cf710684ca851548666dce");
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_Camera_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%88e705c957a31917718766b7e169803ef110ac6f");
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%68c6c7253f11601ebf43550d03239137b6c933f9");
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%afe8cb7e153567d0c6927e7b3cd4e0d95df8f50b");
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%af92662dc98c78c5ba81960e6b778a3d11d559f0");
		VisualizeTexelDensity.NativeFieldInfoPtr_field_Private_Static_VisualizeTexelDensity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, "%2101c683641f8246d55b5efa8f02e38d192f2cdf");
		// Methods are resolved by metadata token rather than by name, which keeps methods with the
		// same name and no parameters distinct from one another.
		VisualizeTexelDensity.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687470);
		VisualizeTexelDensity.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687471);
		VisualizeTexelDensity.NativeMethodInfoPtr_OnPreCull_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687472);
		// This descriptor and the next two are resolved along with the others, even though no
		// wrapper in this class invokes them.
		VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Boolean_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687473);
		VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Void_Single_Single_Vector2_String_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687474);
		VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687475);
		VisualizeTexelDensity.NativeMethodInfoPtr_OnGUI_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687476);
		VisualizeTexelDensity.NativeMethodInfoPtr_Method_Public_Static_get_VisualizeTexelDensity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687477);
		VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687478);
		VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687479);
		VisualizeTexelDensity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687480);
		VisualizeTexelDensity.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687481);
		VisualizeTexelDensity.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687482);
		VisualizeTexelDensity.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeTexelDensity>.NativeClassPtr, 100687483);
	}

	/// <summary>
	/// Field descriptors, each assigned once in the static constructor and passed to the runtime to
	/// get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shader;

	private static readonly IntPtr NativeFieldInfoPtr_shaderTag;

	private static readonly IntPtr NativeFieldInfoPtr_texelsPerMeter;

	private static readonly IntPtr NativeFieldInfoPtr_overlayOpacity;

	private static readonly IntPtr NativeFieldInfoPtr_showHUD;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VisualizeTexelDensity_0;

	/// <summary>
	/// Method descriptors, each assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_Single_Vector2_String_GUIStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VisualizeTexelDensity_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	/// <summary>
	/// Used only by OnRenderImage, whose argument array must match this method's two parameters in
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;
}
