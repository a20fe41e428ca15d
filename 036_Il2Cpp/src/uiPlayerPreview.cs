/*
 * Exposes a native player preview component to managed code through the IL2CPP runtime, so its
 * fields can be read and written and its methods called. A static constructor resolves the native
 * class once and caches one field-info or method-info handle per member. Every accessor and method
 * afterwards depends on those cached handles. Field accessors take the object's native address,
 * add the field's offset and read or write memory there. Method wrappers pass the instance pointer
 * and any arguments to the runtime invoker, then rethrow any native exception. The nested state
 * class uses the same scheme for the stepwise headshot routine, whose arguments and saved settings
 * sit in its fields between steps.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
/// <summary>
/// Every member of this class needs the static constructor to have run first, because each one uses
/// handles that are only cached there.
/// </summary>
public class uiPlayerPreview : SingletonComponent<uiPlayerPreview> {
	/// <summary>
	/// Each field-info handle stays IntPtr.Zero until the static constructor fills it. It is only
	/// ever passed to runtime calls that return the field's offset or value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_previewCamera;
	private static readonly IntPtr NativeFieldInfoPtr_playermodel;
	private static readonly IntPtr NativeFieldInfoPtr_wantedSnapshotEffectPosterRoot;
	private static readonly IntPtr NativeFieldInfoPtr_wantedSnapshotEffectPolaroidRoot;
	private static readonly IntPtr NativeFieldInfoPtr_segmentMask;
	/// <summary>
	/// These two handles belong to static native fields. They are read and written through the
	/// static value calls, not through an offset into an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_BasePlayer_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_PostProcessLayer_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
	/// <summary>
	/// Method-info handles are found by metadata token; each wrapper below uses exactly one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_UInt64_Int32_Int32_EffectMode_Action_1_Texture2D_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Public_Void_BasePlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once, before the first use of the type. The order matters: the class pointer must be
	/// stored and the class initialised before any field or method is looked up on it.
	/// </summary>
	static uiPlayerPreview()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. The
		// pointer is stored where the constructor's allocation and the nested type's lookup read
		// it back.
		Il2CppClassPointerStore<uiPlayerPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "uiPlayerPreview");
		IntPtr classPtr = Il2CppClassPointerStore<uiPlayerPreview>.NativeClassPtr;
		// Initialises the native class so its static fields hold their values before the static
		// accessors read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by string lookup, so each name must match the native declaration
		// exactly, including case.
		NativeFieldInfoPtr_previewCamera = IL2CPP.GetIl2CppField(classPtr, "previewCamera");
		NativeFieldInfoPtr_playermodel = IL2CPP.GetIl2CppField(classPtr, "playermodel");
		NativeFieldInfoPtr_wantedSnapshotEffectPosterRoot = IL2CPP.GetIl2CppField(classPtr, "wantedSnapshotEffectPosterRoot");
		NativeFieldInfoPtr_wantedSnapshotEffectPolaroidRoot = IL2CPP.GetIl2CppField(classPtr, "wantedSnapshotEffectPolaroidRoot");
		NativeFieldInfoPtr_segmentMask = IL2CPP.GetIl2CppField(classPtr, "segmentMask");
		// The remaining fields are found by the native names written here, which the managed
		// property names do not repeat. Keep each handle paired with the property that uses it.
		NativeFieldInfoPtr_field_Private_Static_Object_0 = IL2CPP.GetIl2CppField(classPtr, "%db52140402d8b3760dd587137ea34c8e3ee8d8ef");
		NativeFieldInfoPtr_field_Private_Static_Object_1 = IL2CPP.GetIl2CppField(classPtr, "%40fab7113edb1f54a4b692d03d9fd7d21f332ef0");
		NativeFieldInfoPtr_field_Internal_BasePlayer_0 = IL2CPP.GetIl2CppField(classPtr, "%b061809ac0c6eafb4e5391630acb9140387528cf");
		NativeFieldInfoPtr_field_Private_PostProcessLayer_0 = IL2CPP.GetIl2CppField(classPtr, "%3af30e1e11efa6af01ab0a36861e20dc68022371");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "%486968d1722ff2944a6780d71b06fda0acdfd357");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "%20998713f5901d8bde313cc5f58b5e0b122f02ae");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(classPtr, "%ef7d3a7a4c8923f62f179df4a443c0e30a6793d6");
		// Methods are fetched by metadata token rather than by name. Each token must correspond to
		// the method its wrapper expects, because the argument array each wrapper builds depends
		// on that match.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685581);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685583);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685584);
		NativeMethodInfoPtr_Method_Public_IEnumerator_UInt64_Int32_Int32_EffectMode_Action_1_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685585);
		NativeMethodInfoPtr_UpdateFrom_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685586);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685588);
	}
	
	// RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340937, XrefRangeEnd = 340942, 0 
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340937, XrefRangeEnd = 340942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Calls without parameters pass a null argument array. The instance conversion used here
		// fails on a null wrapper instead of invoking the method with no object.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		// An exception thrown on the native side comes back through the out value and is rethrown
		// here as a managed exception, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340942, XrefRangeEnd = 341010, 0 
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340942, XrefRangeEnd = 341010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Forwards to the native Update body. A call from managed code runs it directly, in
		// addition to any calls the engine makes itself.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341010, XrefRangeEnd = 341018, 0 
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341010, XrefRangeEnd = 341018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Uses the same invoke pattern as Update. The native Start body receives no arguments.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// RefRangeStart = 341030, RefRangeEnd = 341032, XrefRangeStart = 341025, XrefRangeEnd = 341030, 2 
	[CachedScanResults(RefRangeStart = 341030, RefRangeEnd = 341032, XrefRangeStart = 341025, XrefRangeEnd = 341030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe void UpdateFrom(BasePlayer param_1)
	{
		// The native invoker takes an array of pointers, one per parameter. A single stack slot is
		// enough for the one player argument, and it is freed when the method returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The non-throwing conversion is used for the argument, so a null player is passed on as a
		// native null and the native method decides what to do with it.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		
		IntPtr exception;
		// The instance itself must still be non-null; only the argument may be null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrom_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// RefRangeStart = 341049, RefRangeEnd = 341050, XrefRangeStart = 341032, XrefRangeEnd = 341049, 1 
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341049, RefRangeEnd = 341050, XrefRangeStart = 341032, XrefRangeEnd = 341049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		// A static native method takes IntPtr.Zero in place of an instance pointer and gets no
		// argument array.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341050, XrefRangeEnd = 341053, 0 
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341050, XrefRangeEnd = 341053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe uiPlayerPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<uiPlayerPreview>.NativeClassPtr))
	{
		// The constructor chain first allocates a fresh native object of this class and wraps it
		// through the pointer constructor. The native constructor then runs on it here; without
		// this call its body would never run on the new object.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object at the given pointer. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public uiPlayerPreview(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the native pointer stored at the field's offset inside the object. Zero
	/// maps to null; any other value is handed to the object pool for a Camera wrapper.
	/// </summary>
	public unsafe UnityEngine.Camera previewCamera
	{
		get
		{
			// The offset comes from the runtime on every access rather than being cached. For
			// example, an object at 0x1000 with the field at offset 0x18 is read at 0x1018.
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewCamera));
			IntPtr pointer2 = *(IntPtr*) pointer;
			return pointer2 == IntPtr.Zero ? null : (UnityEngine.Camera) Il2CppObjectPool.Get<UnityEngine.Camera>(pointer2);
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores through the garbage collector's write barrier rather than a raw
			// write, so the collector learns of the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A PlayerModel reference, read and written with the same offset and write-barrier scheme as
	/// previewCamera.
	/// </summary>
	public unsafe PlayerModel playermodel
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playermodel));
			IntPtr pointer2 = *(IntPtr*) pointer;
			return pointer2 == IntPtr.Zero ? null : (PlayerModel) Il2CppObjectPool.Get<PlayerModel>(pointer2);
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playermodel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference named for the poster variant, using the same access scheme. Only the
	/// names pair it with EffectMode.Poster; the code shown does not link them.
	/// </summary>
	public unsafe UnityEngine.GameObject wantedSnapshotEffectPosterRoot
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedSnapshotEffectPosterRoot));
			IntPtr pointer2 = *(IntPtr*) pointer;
			return pointer2 == IntPtr.Zero ? null : (UnityEngine.GameObject) Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedSnapshotEffectPosterRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference named for the polaroid variant, accessed the same way as the poster
	/// root.
	/// </summary>
	public unsafe UnityEngine.GameObject wantedSnapshotEffectPolaroidRoot
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedSnapshotEffectPolaroidRoot));
			IntPtr pointer2 = *(IntPtr*) pointer;
			return pointer2 == IntPtr.Zero ? null : (UnityEngine.GameObject) Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer2);
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedSnapshotEffectPolaroidRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SegmentMaskPositioning reference, accessed with offset and write barrier like the fields
	/// above.
	/// </summary>
	public unsafe SegmentMaskPositioning segmentMask
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentMask));
			IntPtr pointer2 = *(IntPtr*) pointer;
			return pointer2 == IntPtr.Zero ? null : (SegmentMaskPositioning) Il2CppObjectPool.Get<SegmentMaskPositioning>(pointer2);
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference field: il2cpp_field_static_get_value copies the stored pointer into a
	/// local, which then becomes null or a pooled wrapper. No object instance is involved, so this
	/// works before any component exists.
	/// </summary>
	public static unsafe Il2CppSystem.Object field_Private_Static_Object_0
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object_0, &pointer);
			IntPtr pointer2 = pointer;
			return (pointer2 == IntPtr.Zero ? null : (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer2));
		}
		set
		{
			// The setter gives the runtime the new object pointer to store in the static slot;
			// null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second static Object field, handled exactly like the first but through its own handle.
	/// </summary>
	public static unsafe Il2CppSystem.Object field_Private_Static_Object_1
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object_1, &pointer);
			IntPtr pointer2 = pointer;
			return (pointer2 == IntPtr.Zero ? null : (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer2));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference to a BasePlayer, read with the offset and stored with the write barrier.
	/// Its native name appears only in the static constructor.
	/// </summary>
	public unsafe BasePlayer field_Internal_BasePlayer_0
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_BasePlayer_0));
			IntPtr pointer2 = *(IntPtr*) pointer;
			return pointer2 == IntPtr.Zero ? null : (BasePlayer) Il2CppObjectPool.Get<BasePlayer>(pointer2);
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_BasePlayer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference to a PostProcessLayer, accessed the same way as the other reference
	/// fields.
	/// </summary>
	public unsafe UnityEngine.Rendering.PostProcessing.PostProcessLayer field_Private_PostProcessLayer_0
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PostProcessLayer_0));
			IntPtr pointer2 = *(IntPtr*) pointer;
			return pointer2 == IntPtr.Zero ? null : (UnityEngine.Rendering.PostProcessing.PostProcessLayer) Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.PostProcessLayer>(pointer2);
		}
		
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PostProcessLayer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean fields hold plain values, so the getter and setter read and write a one-byte bool
	/// directly at the offset. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*) pointer;
		}
		
		set
		{
			*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// A second bool, handled exactly like field_Private_Boolean_0 at its own offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*) pointer;
		}
		
		set
		{
			*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// A third bool, with the same direct in-place access.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*) pointer;
		}
		
		set
		{
			*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}
	
	/// <summary>
	/// Wrapper for the native state object of the TakeHeadshotForPlayer iterator. The native object
	/// holds the step counter, the current yielded value, the owning preview, the call arguments
	/// and values kept between steps. This class exposes each of those, along with the iterator's
	/// own methods.
	/// </summary>
	[ObfuscatedName("uiPlayerPreview/<TakeHeadshotForPlayer>d__18")]
	public sealed class _TakeHeadshotForPlayer_d__18 : Il2CppSystem.Object {
		/// <summary>
		/// These handles are resolved by the nested static constructor, one per native field or
		/// method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_effectMode;
		private static readonly IntPtr NativeFieldInfoPtr_steamId;
		private static readonly IntPtr NativeFieldInfoPtr_width;
		private static readonly IntPtr NativeFieldInfoPtr_height;
		private static readonly IntPtr NativeFieldInfoPtr_result;
		/// <summary>
		/// Handles for values that must survive from one step of the routine to the next. The field
		/// names record which locals they hold.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__playerModelWasActive_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__previewCameraWasEnabled_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__playerModelOldPosition_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__oldFov_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__oldAngles_5__6;
		private static readonly IntPtr NativeFieldInfoPtr__oldCullingMode_5__7;
		private static readonly IntPtr NativeFieldInfoPtr__newRt_5__8;
		private static readonly IntPtr NativeFieldInfoPtr__oldTexture_5__9;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		/// <summary>
		/// The nested type is looked up inside the outer native class, so the outer class pointer
		/// must already be resolved when this runs.
		/// </summary>
		static _TakeHeadshotForPlayer_d__18()
		{
			// The nested type's native name, angle brackets and suffix included, must be passed
			// exactly as written for the lookup to find it.
			Il2CppClassPointerStore<_TakeHeadshotForPlayer_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<uiPlayerPreview>.NativeClassPtr, "<TakeHeadshotForPlayer>d__18");
			IntPtr classPtr = Il2CppClassPointerStore<_TakeHeadshotForPlayer_d__18>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_effectMode = IL2CPP.GetIl2CppField(classPtr, "effectMode");
			NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(classPtr, "steamId");
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(classPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(classPtr, "result");
			NativeFieldInfoPtr__playerModelWasActive_5__2 = IL2CPP.GetIl2CppField(classPtr, "<playerModelWasActive>5__2");
			NativeFieldInfoPtr__previewCameraWasEnabled_5__3 = IL2CPP.GetIl2CppField(classPtr, "<previewCameraWasEnabled>5__3");
			NativeFieldInfoPtr__playerModelOldPosition_5__4 = IL2CPP.GetIl2CppField(classPtr, "<playerModelOldPosition>5__4");
			NativeFieldInfoPtr__oldFov_5__5 = IL2CPP.GetIl2CppField(classPtr, "<oldFov>5__5");
			NativeFieldInfoPtr__oldAngles_5__6 = IL2CPP.GetIl2CppField(classPtr, "<oldAngles>5__6");
			NativeFieldInfoPtr__oldCullingMode_5__7 = IL2CPP.GetIl2CppField(classPtr, "<oldCullingMode>5__7");
			NativeFieldInfoPtr__newRt_5__8 = IL2CPP.GetIl2CppField(classPtr, "<newRt>5__8");
			NativeFieldInfoPtr__oldTexture_5__9 = IL2CPP.GetIl2CppField(classPtr, "<oldTexture>5__9");
			// Method handles again come by token. Dispose, the two Current getters and Reset are
			// the interface implementations of the native iterator.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685589);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685590);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685591);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685592);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685593);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685594);
		}
		
		// RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, 11177 
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(11177)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose on this iterator object, with no arguments.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		// RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340891, XrefRangeEnd = 340932, 0 
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340891, XrefRangeEnd = 340932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// Advances the routine by one step on the native side. The runtime returns the bool
			// result boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw bool, which is read directly. True means a new
			// value is available in __2__current; false means the routine has ended.
			return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Calls the native non-generic Current getter and maps the returned pointer to null or a
		/// pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object he
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				return (pointer == IntPtr.Zero ? null : (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
			}
		}
		
		// RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340932, XrefRangeEnd = 340937, 0 
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340932, XrefRangeEnd = 340937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset implementation, with no arguments.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Works like he, but goes through the native generic Current getter; the result is wrapped
		/// the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object hf
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				return (pointer == IntPtr.Zero ? null : (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer));
			}
		}
		
		/// <summary>
		/// Wraps an existing native iterator object at the given pointer without allocating
		/// anything.
		/// </summary>
		public _TakeHeadshotForPlayer_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native step counter, an int read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) pointer;
			}
			
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value produced by the latest step. It is a reference, so it is read through the pool
		/// and stored with a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr pointer2 = *(IntPtr*) pointer;
				return pointer2 == IntPtr.Zero ? null : (Il2CppSystem.Object) Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer2);
			}
			
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning preview component, returned as the outer wrapper type.
		/// </summary>
		public unsafe uiPlayerPreview __4__this
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr pointer2 = *(IntPtr*) pointer;
				return pointer2 == IntPtr.Zero ? null : (uiPlayerPreview) Il2CppObjectPool.Get<uiPlayerPreview>(pointer2);
			}
			
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field memory is reinterpreted as EffectMode, so the managed enum's size and
		/// numbering must match the native field. A mismatch would read neighbouring bytes or the
		/// wrong variant.
		/// </summary>
		public unsafe uiPlayerPreview.EffectMode effectMode
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectMode));
				return *(uiPlayerPreview.EffectMode*) pointer;
			}
			
			set
			{
				*(uiPlayerPreview.EffectMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectMode)) = value;
			}
		}

		/// <summary>
		/// A 64-bit unsigned argument, read and written in place as a ulong.
		/// </summary>
		public unsafe ulong steamId
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId));
				return *(ulong*) pointer;
			}
			
			set
			{
				*(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId)) = value;
			}
		}

		/// <summary>
		/// The width argument, a plain int read and written at its offset.
		/// </summary>
		public unsafe int width
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
				return *(int*) pointer;
			}
			
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
			}
		}

		/// <summary>
		/// The height argument, handled the same way as width.
		/// </summary>
		public unsafe int height
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
				return *(int*) pointer;
			}
			
			set
			{
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
			}
		}

		/// <summary>
		/// The callback argument, which receives a Texture2D. It is stored as a reference with a
		/// write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.Texture2D> result
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				IntPtr pointer2 = *(IntPtr*) pointer;
				return pointer2 == IntPtr.Zero ? null : (Il2CppSystem.Action<UnityEngine.Texture2D>) Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Texture2D>>(pointer2);
			}
			
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool kept between steps, named for whether the player model was active.
		/// </summary>
		public unsafe bool _playerModelWasActive_5__2
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerModelWasActive_5__2));
				return *(bool*) pointer;
			}
			
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerModelWasActive_5__2)) = value;
			}
		}

		/// <summary>
		/// A bool kept between steps, named for whether the preview camera was enabled.
		/// </summary>
		public unsafe bool _previewCameraWasEnabled_5__3
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewCameraWasEnabled_5__3));
				return *(bool*) pointer;
			}
			
			set
			{
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewCameraWasEnabled_5__3)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a value type, so the whole struct is copied out of and into native memory at
		/// the offset. Editing a returned copy leaves the field unchanged until it is assigned
		/// back.
		/// </summary>
		public unsafe UnityEngine.Vector3 _playerModelOldPosition_5__4
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerModelOldPosition_5__4));
				return *(UnityEngine.Vector3*) pointer;
			}
			
			set
			{
				*(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerModelOldPosition_5__4)) = value;
			}
		}

		/// <summary>
		/// A float kept between steps, named for the earlier field of view; read in place.
		/// </summary>
		public unsafe float _oldFov_5__5
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldFov_5__5));
				return *(float*) pointer;
			}
			
			set
			{
				*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldFov_5__5)) = value;
			}
		}

		/// <summary>
		/// A Vector3 named for earlier angles. Like the position field, it is copied in and out as
		/// a whole.
		/// </summary>
		public unsafe UnityEngine.Vector3 _oldAngles_5__6
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldAngles_5__6));
				return *(UnityEngine.Vector3*) pointer;
			}
			
			set
			{
				*(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldAngles_5__6)) = value;
			}
		}

		/// <summary>
		/// An AnimatorCullingMode read by reinterpreting the field memory, so the same size rule as
		/// effectMode applies.
		/// </summary>
		public unsafe UnityEngine.AnimatorCullingMode _oldCullingMode_5__7
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldCullingMode_5__7));
				return *(UnityEngine.AnimatorCullingMode*) pointer;
			}
			
			set
			{
				*(UnityEngine.AnimatorCullingMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldCullingMode_5__7)) = value;
			}
		}

		/// <summary>
		/// A RenderTexture reference kept between steps, accessed with offset and write barrier.
		/// </summary>
		public unsafe UnityEngine.RenderTexture _newRt_5__8
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRt_5__8));
				IntPtr pointer2 = *(IntPtr*) pointer;
				return pointer2 == IntPtr.Zero ? null : (UnityEngine.RenderTexture) Il2CppObjectPool.Get<UnityEngine.RenderTexture>(pointer2);
			}
			
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRt_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second RenderTexture reference, named for the texture that was in place before;
		/// accessed the same way.
		/// </summary>
		public unsafe UnityEngine.RenderTexture _oldTexture_5__9
		{
			
			get
			{
				IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldTexture_5__9));
				IntPtr pointer2 = *(IntPtr*) pointer;
				return pointer2 == IntPtr.Zero ? null : (UnityEngine.RenderTexture) Il2CppObjectPool.Get<UnityEngine.RenderTexture>(pointer2);
			}
			
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldTexture_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Selects between the two variants held by the routine's effectMode field. With no explicit
	/// values, Poster is 0 and Polaroid is 1, and the native field must use the same numbering.
	/// </summary>
	public enum EffectMode
	{
		Poster,
		Polaroid
	}
}
