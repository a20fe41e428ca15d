/*
 * Lets managed code create and drive the game's native MaterialSetup component, including reading
 * and writing its config reference and IncludeChildren flag. The static constructor resolves the
 * native class, field and method handles once, and every member relies on them. Each method turns
 * the wrapper into its native pointer and invokes a method handle through the runtime, and native
 * exceptions come back through an out pointer to be rethrown as managed ones. Fields are read and
 * written directly in native memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from ProceduralObject, and its Process override is dispatched to the native object's own
/// implementation.
/// </summary>
public class MaterialSetup : ProceduralObject
{
	// Methods

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here, and zero means the call finished
		// without one.
		var intPtr = (IntPtr)0;
		// The chained constructor only allocated the native object, so this runs the native
		// parameterless constructor on it, passing a null argument array.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 347583, RefRangeEnd = 347585, XrefRangeStart = 347516, XrefRangeEnd = 347583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyConfig()
	{
		// Throws before the invoke if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ApplyConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347585, XrefRangeEnd = 347588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Invokes the native OnEnable directly by its method handle, with no virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347588, XrefRangeEnd = 347589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Process()
	{
		// Process alone is resolved through the object's virtual table, so a native subclass's
		// override runs instead of this class's body.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)0;
		// The virtual lookup uses the object's actual native class and then invokes the result on
		// the same pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors

	static MaterialSetup()
	{
		// Runs once before any member is used and looks the class up by assembly, an empty
		// namespace and name, then initializes its native static state.
		Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr);
		// Field handles are found by name and supply the offsets used by the properties below.
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr, "config");
		NativeFieldInfoPtr_IncludeChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr, "IncludeChildren");
		// Method handles are found by metadata token, so each handle points to one exact native
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr, 100686180);
		NativeMethodInfoPtr_ApplyConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr, 100686181);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr, 100686182);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSetup>.NativeClassPtr, 100686183);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public MaterialSetup(IntPtr pointer) : base(pointer)
	{
	}

	// Properties

	public unsafe MaterialConfig config
	{
		get
		{
			// Reads the object reference stored at the field's offset.
			var value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_config));
			// A zero pointer becomes null, and any other pointer gets its managed wrapper from the
			// object pool.
			return value == IntPtr.Zero ? (MaterialConfig)null : Il2CppObjectPool.Get<MaterialConfig>(value);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IncludeChildren
	{
		get
		{
			// The flag is a plain value stored inline, so it is read straight from memory with no
			// barrier or wrapper.
			var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IncludeChildren));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IncludeChildren)) = value;
		}
	}

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_config;
	/// <summary>
	/// Each handle here is set only by the static constructor and stays fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IncludeChildren;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyConfig_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_0;
}
