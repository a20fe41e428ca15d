/*
 * Forwards a native entity component's lifecycle calls (Awake, Update) and ForceVisible into the
 * native runtime, and exposes its visuals array and stored start position. Each call invokes a
 * method handle that the static constructor resolved, passing this object's native pointer and no
 * arguments. Any native exception is rethrown as a managed one. All state lives in the native
 * object, so this wrapper only adds field offsets to the native address and keeps nothing of its
 * own.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

public class HideUntilMobile : EntityComponent<BaseEntity>
{
	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public HideUntilMobile(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> visuals
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer means no array is assigned, so the getter returns null. Otherwise the
			// object pool supplies the wrapper for that pointer.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// The store goes through the write barrier so the native collector sees the new array.
			// A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241173, XrefRangeEnd = 241176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HideUntilMobile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object that was just allocated for this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UnityEngine.Vector3 startPosition
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
			// Copies the Vector3 out by value, so edits to the result must be assigned back
			// through the setter to reach the native object.
			return *(UnityEngine.Vector3*)fieldPtr.ToPointer();
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241185, XrefRangeEnd = 241207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Fails before any native call is made if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		IntPtr exc;
		// Passes null for the arguments because the native Awake takes none. A native exception
		// arrives in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241207, XrefRangeEnd = 241208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ForceVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		IntPtr exc;
		// Forwards to the native ForceVisible on this object. Any failure surfaces as a managed
		// exception on the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241208, XrefRangeEnd = 241241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		IntPtr exc;
		// Forwards to the native Update on this object, following the same invoke-and-rethrow
		// pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_visuals;
	private static readonly IntPtr NativeFieldInfoPtr_startPosition;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVis_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceVisible_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	static HideUntilMobile()
	{
		// Finds the class by assembly, empty namespace and class name. It is initialised before
		// the field and method handles are read.
		Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideUntilMobile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr);
		NativeFieldInfoPtr_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr, "visuals");
		// The startPosition property is bound to the native field stored under the name given
		// here, which differs from the property name. This lookup string has to match the native
		// field exactly.
		NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr, "%f1ee12004b6bedf480fda13af92a6360893d3a1d");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native class's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr, 100678162);
		NativeMethodInfoPtr_SetVis_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr, 100678163);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr, 100678164);
		NativeMethodInfoPtr_ForceVisible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr, 100678165);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUntilMobile>.NativeClassPtr, 100678166);
	}
}
