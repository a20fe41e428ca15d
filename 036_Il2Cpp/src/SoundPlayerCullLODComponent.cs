/*
 * Lets managed code read, write and call into one native level-of-detail sound component. The
 * static constructor must run first: it finds the native class, initialises it, and caches the
 * field and method handles that every accessor and wrapper passes to the runtime. Field accessors
 * add the runtime-reported field offset to the native object's address on each access. They read
 * and write that memory in place, so values always reflect the native object. Each method wrapper
 * calls il2cpp_runtime_invoke and rethrows any native exception it reports as a managed exception
 * right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The managed instance holds only a pointer to the native object, and every property below works
/// on that object's memory.
/// </summary>
public class SoundPlayerCullLODComponent : LODComponent
{
	/// <summary>
	/// A float that lives in native memory; reads and writes go straight to the object, so a value
	/// set here is what native code sees next.
	/// </summary>
	public unsafe float Distance
	{
		get
		{
			// Offset lookup example: if the runtime reports an offset of 24 for Distance, the
			// float sits 24 bytes past the object's base address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance);
			return *(float*)(IntPtr)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance);
			*(float*)(IntPtr)ptr = value;
		}
	}

	/// <summary>
	/// A reference field, so it is read and written as a raw native object pointer rather than as a
	/// plain value.
	/// </summary>
	public unsafe SoundPlayer TargetSoundPlayer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSoundPlayer);
			// The slot holds a native pointer; zero means no player is assigned and maps to a
			// managed null rather than a wrapper.
			IntPtr intPtr = *(IntPtr*)(IntPtr)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Turns the native pointer into a managed SoundPlayer wrapper that callers can use
			// like any other bound object.
			return Il2CppObjectPool.Get<SoundPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier instead of
			// a plain pointer write, so the collector records the new reference. The slot address
			// is the object base plus the field offset, computed as unsigned integers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSoundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field whose native name is only the string passed in the static constructor; it is
	/// read and written in place like Distance.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)(IntPtr)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			*(int*)(IntPtr)ptr = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			// Stored as a single byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(IntPtr)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			*(byte*)(IntPtr)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Field handles are resolved once by name in the static constructor. They only identify the
	/// field to il2cpp_field_get_offset and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_TargetSoundPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The argument pointer is null because there are no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173994, XrefRangeEnd = 173998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundPlayerCullLODComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		// A nonzero exception pointer from the invoke becomes a managed exception here, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnValidate through its cached handle directly, without any virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173998, XrefRangeEnd = 174006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the runtime which method this object's native class actually uses for the cached
	/// handle, so an override in a native subclass runs. Invoking the handle directly would always
	/// run the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174006, XrefRangeEnd = 174015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch for another slot; the invoke's return value goes unused because the
	/// method returns nothing.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch pattern; only the cached handle differs.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch pattern for another no-argument virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174015, XrefRangeEnd = 174024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch pattern; it relies on the handle resolved from the last token in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member is used. The class is found by assembly, empty namespace and
	/// name. il2cpp_runtime_class_init then makes the native static initialisation finish before
	/// any handle is looked up.
	/// </summary>
	static SoundPlayerCullLODComponent()
	{
		Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundPlayerCullLODComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr);
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_TargetSoundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, "TargetSoundPlayer");
		// These lookups depend on the strings matching the native field names exactly; the two
		// private properties use the handles they return.
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
		// Methods are found by metadata token rather than by name. Each token must select the
		// native method whose signature the matching wrapper assumes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673107);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673108);
		NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673109);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673110);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673111);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673112);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673113);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673114);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundPlayerCullLODComponent>.NativeClassPtr, 100673115);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SoundPlayerCullLODComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
