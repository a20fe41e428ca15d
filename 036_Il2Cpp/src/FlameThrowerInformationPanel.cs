/*
 * Wraps a native flamethrower information panel object so managed code can read and write its two
 * stat displays and call its native constructor and two virtual methods. The static constructor
 * runs first and resolves the native class, field and method handles once. Every accessor and
 * method then combines those handles with the object's native pointer. Field reads add the
 * runtime-reported field offset to the object pointer, and writes go through the runtime's write
 * barrier. Method calls pack arguments into a pointer array, dispatch through the runtime's
 * virtual lookup, and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe class FlameThrowerInformationPanel : ItemInformationPanel
{
	/// <summary>
	/// Wraps an already existing native object, so no native constructor runs here, unlike the
	/// parameterless constructor.
	/// </summary>
	public FlameThrowerInformationPanel(nint pointer) : base(pointer) { }

	public ItemStatValue damageDisplay
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for damageDisplay.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageDisplay));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the field maps to null; otherwise the pool supplies a managed
			// wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemStatValue>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ItemStatValue rangeDisplay
	{
		get
		{
			// Same pattern as damageDisplay, using the rangeDisplay field offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeDisplay));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemStatValue>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it with no arguments.
	/// </summary>
	[CallerCount(276), CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FlameThrowerInformationPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameThrowerInformationPanel>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// A non-zero ex means the native constructor threw, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves the override from this object's actual native class, so a subclass override runs
	/// rather than this class's method.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319590, XrefRangeEnd = 319603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool Method_Public_Virtual_Boolean_ItemDefinition_0(ItemDefinition param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// One slot holds param_1's native pointer, and the runtime reads arguments from this array
		// in parameter order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ItemDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns the bool boxed as a native object, and unboxing yields a pointer to
		// its value, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319603, XrefRangeEnd = 319635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0(ItemDefinition param_1, ObjectPublicSiItBoNu1InObStNu1Unique param_2 = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Two slots in parameter order: param_1 first, then param_2, which defaults to null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// The returned pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// These native handles are filled once by the static constructor, and every accessor and call
	/// depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_damageDisplay;
	private static readonly nint NativeFieldInfoPtr_rangeDisplay;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ItemDefinition_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0;

	static FlameThrowerInformationPanel()
	{
		// Looks up the native class by assembly, empty namespace and name, then initializes it
		// before any of its members are resolved.
		Il2CppClassPointerStore<FlameThrowerInformationPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlameThrowerInformationPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameThrowerInformationPanel>.NativeClassPtr);
		FlameThrowerInformationPanel.NativeFieldInfoPtr_damageDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameThrowerInformationPanel>.NativeClassPtr, "damageDisplay");
		FlameThrowerInformationPanel.NativeFieldInfoPtr_rangeDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameThrowerInformationPanel>.NativeClassPtr, "rangeDisplay");
		// Methods are found by metadata token rather than by name.
		FlameThrowerInformationPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameThrowerInformationPanel>.NativeClassPtr, 100684137);
		FlameThrowerInformationPanel.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ItemDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameThrowerInformationPanel>.NativeClassPtr, 100684138);
		FlameThrowerInformationPanel.NativeMethodInfoPtr_Method_Public_Virtual_Void_ItemDefinition_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameThrowerInformationPanel>.NativeClassPtr, 100684139);
	}
}
