/*
 * Wraps a native boolean terrain map so managed code can create it and drive it through the Il2Cpp
 * runtime. The static constructor resolves the native class, one field and the method handles
 * once. Every instance call then turns the wrapper into a native object pointer and asks the
 * runtime to invoke the matching native method. Any native exception is rethrown as a managed one.
 * Setup and PostSetup are dispatched through the object's own virtual table, while Reset, Enable
 * and Disable call their native method directly. The boolean property reads and writes raw memory
 * at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The base is the generic terrain map closed over bool. This wrapper declares only static fields,
/// so all per-instance state lives in the native object.
/// </summary>
public class TerrainPlacementMap : TerrainMap<bool>
{
	/// <summary>
	/// Handle to the native boolean field, resolved by name in the static constructor; the property
	/// below uses it to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Native method handles, one per method, filled by token lookup in the static constructor and
	/// then handed to the runtime invoke calls; they stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlocked_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlocked_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlocked_Public_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlocked_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlocked_Public_Void_Vector3_Single_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264445, XrefRangeEnd = 264448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainPlacementMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object of this
		// class, so the native constructor still has to run on it before the object is usable.
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// The runtime reports a native exception through exc instead of throwing; this turns it
		// into a managed exception, so a failing native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Disable()
	{
		// Called only for its check, so a wrapper with no native object fails here before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native method directly by its handle, with no virtual lookup, and passes a
		// null argument array because the method takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264465, XrefRangeEnd = 264466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PostSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's PostSetup runs; invoking the base handle directly would skip that override.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 264466, RefRangeEnd = 264469, XrefRangeStart = 264466, XrefRangeEnd = 264466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly, like Disable; a native failure is raised as a managed exception on the
		// next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264469, XrefRangeEnd = 264476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual lookup as PostSetup, so the most derived native Setup is the one
		// that runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264476, RefRangeEnd = 264477, XrefRangeStart = 264476, XrefRangeEnd = 264476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct, non-virtual invoke, matching Disable and Reset.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TerrainPlacementMap()
	{
		// Finds the native class by assembly and class name and stores it in the shared per-type
		// store that the allocating constructor reads.
		Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainPlacementMap");
		// Runs the native class's static initialization before any of its field or method handles
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr);
		// Resolves the boolean field by its native name so the property can later ask for its
		// offset.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, "%af825728d6a5189371e97d84a22a2613a4ffb009");
		// Each method handle is fetched by its metadata token from the same class. All of these
		// lookups finish before any instance member can run, because the static constructor
		// completes before first use of the type.
		NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680488);
		NativeMethodInfoPtr_SetBlocked_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680489);
		NativeMethodInfoPtr_Method_Public_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680490);
		NativeMethodInfoPtr_Method_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680492);
		NativeMethodInfoPtr_SetBlocked_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680493);
		NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680494);
		NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680495);
		NativeMethodInfoPtr_Method_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680496);
		NativeMethodInfoPtr_SetBlocked_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680497);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680498);
		NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680499);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680500);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680501);
		NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680502);
		NativeMethodInfoPtr_SetBlocked_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680503);
		NativeMethodInfoPtr_SetBlocked_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainPlacementMap>.NativeClassPtr, 100680504);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running the native
	/// constructor; the allocating constructor also ends up here with its freshly created object.
	/// </summary>
	public TerrainPlacementMap(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads one byte at the object's address plus the field's runtime offset; any nonzero
			// byte, for example 2, reads as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, so a later get returns the value that was
		// set.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
