/*
 * Wraps a native game object so managed code can call its methods and read or write its fields by
 * raw memory access. The static constructor first resolves the native class, then caches field
 * handles by name and method handles by metadata token; every other member depends on those cached
 * handles. Each method wrapper packs its arguments into a pointer array, invokes the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Property
 * accessors add a field's runtime offset to the object's base address and dereference it directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances either wrap an existing native object through the IntPtr constructor or allocate a new
/// one through the parameterless constructor.
/// </summary>
public class Jackhammer : BaseMelee
{
	/// <summary>
	/// Field handles are turned into byte offsets on every property access rather than being cached
	/// as offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HotspotBonusScale;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	/// <summary>
	/// Method handles are looked up by token in the static constructor, so a token that no longer
	/// matches the native assembly fails there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 136589L, XrefRangeEnd = 136590L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDeploy()
	{
		// The result is discarded; the call serves only to throw early if this wrapper holds no
		// native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// The method is resolved against the object's own runtime class, so a native override in a
		// subclass runs instead of the base body. The argument array is null because there are no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// When the native call threw, exception is nonzero and is raised here as a managed
		// exception; otherwise this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 136590L, XrefRangeEnd = 136597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProcessSpectatorViewmodel(ViewModel param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single stack slot holds the argument pointer; it is valid only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// param_1 goes through the non-throwing conversion, so a null view model reaches native
		// code as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 136597L, XrefRangeEnd = 136598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackhammer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// The constructor is invoked directly and not through virtual lookup, since constructors
		// are not dispatched by runtime type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 136608L, XrefRangeEnd = 136634L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInput()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992L, RefRangeEnd = 13169L, XrefRangeStart = 1992L, XrefRangeEnd = 13169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0(ObjectPublicBaBoRaTyBoStGaBoCoDaUnique param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 136634L, XrefRangeEnd = 136640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(402)]
	[CachedScanResults(RefRangeStart = 49807L, RefRangeEnd = 50209L, XrefRangeStart = 49807L, XrefRangeEnd = 50209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		// Unlike the virtual wrappers above, this invokes the cached method handle directly, so no
		// subclass override is chosen.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed boolean; unboxing yields a pointer to its payload, which
		// is read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static Jackhammer()
	{
		// The class pointer must be resolved before any field or method lookup, because every
		// lookup below takes it as input.
		Il2CppClassPointerStore<Jackhammer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackhammer");
		// Running the native class initializer here makes native static state ready before any
		// wrapper call can use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr);
		// Field handles are found by their native names; a name that does not exist leaves a
		// handle that later offset lookups depend on.
		NativeFieldInfoPtr_HotspotBonusScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, "HotspotBonusScale");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, "%c7e5aa4fe231bd7987b5aee73c3bf26655f1c292");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, "%d9b17b8838adeecf72ddf40c59a3facb19106847");
		NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, 100669935);
		NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, 100669936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, 100669937);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, 100669940);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackhammer>.NativeClassPtr, 100669942);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public Jackhammer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float HotspotBonusScale
	{
		get
		{
			// Reads four bytes at base address plus field offset as a float; for example, an
			// offset of 0x40 reads the float stored 64 bytes past the object start.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotspotBonusScale));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotspotBonusScale)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// The native bool occupies one byte; any nonzero value, such as 2, reads as true.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// Same direct float read as HotspotBonusScale, at this field's own offset; no range or
			// NaN check is applied.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}
}
