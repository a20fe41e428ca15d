/*
 * Wraps a native runtime object. The static constructor resolves the class, its fields and its
 * methods once into cached handles, and every constructor, accessor and method wrapper then works
 * through those handles. Instance calls turn this wrapper into a native pointer, pass their
 * arguments through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The
 * static floats are copied out by value, while the TimeSpan is read and written in place inside
 * the native object. The static constructor runs before any member is used, because C# guarantees
 * it on first access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class EnvSync : PointEntity {
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215300, XrefRangeEnd = 215305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EnvSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvSync>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// Turns a native exception returned through exc into a managed throw, so a failing native
		// constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static constructor fills these field handles once, and the accessors below use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSpan_0;

	public static unsafe float field_Private_Static_Single_0 {
		get {
			// The value starts at zero, and the native read then overwrites it through its
			// address.
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
			return value;
		}
	}

	public static unsafe float field_Private_Static_Single_1 {
		get {
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_0 {
		get {
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_1 {
		get {
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &value);
			return value;
		}
	}

	public unsafe Il2CppSystem.TimeSpan field_Private_TimeSpan_0 {
		get {
			// Adds the field's byte offset to the object's base address and dereferences the
			// result. Reads and writes therefore act directly on the native object's memory, and
			// managed code keeps no copy.
			return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSpan_0));
		}
		set {
			*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSpan_0)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215305, XrefRangeEnd = 215329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1) {
		// The result is discarded, but the call fails early if the wrapper holds no native object,
		// before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)param_1));
		// Looks up the override on the object's runtime class, so a subclass's version runs
		// instead of always this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215329, XrefRangeEnd = 215391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Calls through the stored method handle directly, with no virtual lookup and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnvSync() {
		// Resolves the class by assembly, an empty namespace and its name.
		// il2cpp_runtime_class_init then runs the class's static initialisation, so the static
		// fields hold their initialised values when read.
		Il2CppClassPointerStore<EnvSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvSync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvSync>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvSync>.NativeClassPtr, "%78d394eaf48f1624f937d9f70e94ee825208c946");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvSync>.NativeClassPtr, "%7466108c685da4289c38ebc7e98f3d0d3fe11883");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvSync>.NativeClassPtr, "%bc57da57b8bd3312c3e1c586ce87c7fa51d12eec");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvSync>.NativeClassPtr, "%34b9e4e767ee74800e6264f3f5c904105bda31ce");
		NativeFieldInfoPtr_field_Private_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvSync>.NativeClassPtr, "%ce040b071ae9391ce8a3d8bb5eb43f76dc51780e");
		// The methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvSync>.NativeClassPtr, 100676127);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvSync>.NativeClassPtr, 100676128);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvSync>.NativeClassPtr, 100676129);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public EnvSync(IntPtr pointer)
		: base(pointer) {
	}
}
