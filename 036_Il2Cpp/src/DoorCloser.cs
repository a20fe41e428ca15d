/*
 * Exposes a game-side door-closer object to managed code by resolving its native class, fields and
 * methods once and then forwarding every call or field access into the IL2CPP runtime. The static
 * constructor fills the pointers that every member reads, so it must run before any member is
 * used. Each method packs its arguments into an array of native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception and either unboxes a value or wraps
 * a returned object through Il2CppObjectPool. Properties skip the call and read or write the
 * object's memory at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DoorCloser:BaseEntity
{
	/// <summary>
	/// The class is initialised in the runtime before its fields and methods are looked up, so its
	/// static data is ready when any member runs.
	/// </summary>
	static DoorCloser()
	{
		Il2CppClassPointerStore<DoorCloser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorCloser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr);
		// The runtime field behind menuOption is found under this string, not under the property's
		// name, so the string must match the field name in the loaded game assembly exactly.
		DoorCloser.NativeFieldInfoPtr_menuOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, "%be00c05ef489bb35bde96ce99635ec646edf3b45");
		DoorCloser.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, "itemType");
		DoorCloser.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, "delay");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded Assembly-CSharp.dll.
		DoorCloser.NativeMethodInfoPtr_GetDoor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, 100666771);
		DoorCloser.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, 100666772);
		DoorCloser.NativeMethodInfoPtr_SingleValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, 100666773);
		DoorCloser.NativeMethodInfoPtr_GetMenuOptions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, 100666774);
		DoorCloser.NativeMethodInfoPtr_CheckPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, 100666775);
		DoorCloser.NativeMethodInfoPtr_OnMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, 100666776);
		DoorCloser.NativeMethodInfoPtr_BooleanValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, 100666777);
		DoorCloser.NativeMethodInfoPtr_Menu_Remove = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr, 100666778);
	}

	/// <summary>
	/// Wraps an existing native object without running the game's constructor; the object pool and
	/// the parameterless constructor below both build wrappers this way.
	/// </summary>
	public DoorCloser(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94013, XrefRangeEnd = 94015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Door GetDoor()
	{
		IntPtr intPtr;
		void** ptr = null;
		// Takes no arguments, so a null argument array is passed, and the stored method pointer is
		// invoked directly with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorCloser.NativeMethodInfoPtr_GetDoor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; any other pointer is mapped by the pool to a Door wrapper
		// for that native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Door>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94015, XrefRangeEnd = 94019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoorCloser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorCloser>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the game's constructor is
		// run here; skipping this step would leave its fields at their default values.
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorCloser.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 68685, RefRangeEnd = 68688, XrefRangeStart = 68685, XrefRangeEnd = 68688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Method_Public_Virtual_Single_0()
	{
		IntPtr intPtr;
		void** ptr = null;
		// The method is resolved against this object's runtime class, so an override in a derived
		// game class is the one called; the boxed float it returns is unboxed and read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorCloser.NativeMethodInfoPtr_SingleValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94019, XrefRangeEnd = 94072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
	{
		IntPtr intPtr;
		// One slot holds the caller's list; only its pointer is passed, so any entries the game
		// method adds end up in that same list, and nothing is returned.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorCloser.NativeMethodInfoPtr_GetMenuOptions), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 94090, RefRangeEnd = 94092, XrefRangeStart = 94072, XrefRangeEnd = 94090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPlayer(global::BasePlayer param_1)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Called directly, not through virtual lookup; a null player becomes a zero pointer, while
		// this object itself must be non-null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorCloser.NativeMethodInfoPtr_CheckPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94102, XrefRangeEnd = 94108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr blobstart;
			void** ptr = null;
			// Dispatched virtually like the float method above; despite its name, blobstart
			// receives the native exception, not data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorCloser.NativeMethodInfoPtr_BooleanValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out blobstart);
			Il2CppException.RaiseExceptionIfNecessary(blobstart);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94108, XrefRangeEnd = 94111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Menu_Remove(global::BasePlayer param_1)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The player is passed the same way as in CheckPlayer, and the game method's result is not
		// used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorCloser.NativeMethodInfoPtr_Menu_Remove, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique menuOption
	{
		get
		{
			// The struct is stored inline, so its address is the object address plus the field
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DoorCloser.NativeFieldInfoPtr_menuOption));
			// Boxing copies the stored value, so changes to the returned wrapper do not reach this
			// object, and there is no setter.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ItemDefinition itemType
	{
		get
		{
			IntPtr blobstart = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DoorCloser.NativeFieldInfoPtr_itemType));
			// The field holds a reference, so the slot is read as a pointer, and zero becomes
			// null.
			IntPtr value = *(IntPtr*)blobstart;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemDefinition>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference; a plain store would hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorCloser.NativeFieldInfoPtr_itemType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float delay
	{
		get
		{
			// A float stored inline that holds no reference, so both accessors use plain memory
			// access with no barrier.
			IntPtr blobstart = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DoorCloser.NativeFieldInfoPtr_delay));
			return *(float*)blobstart;
		}
		set
		{
			*(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DoorCloser.NativeFieldInfoPtr_delay)) = value;
		}
	}
	/// <summary>
	/// Set once by the static constructor and never changed; field entries supply offsets and
	/// method entries are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menuOption;
	private static readonly IntPtr NativeFieldInfoPtr_itemType;
	private static readonly IntPtr NativeFieldInfoPtr_delay;
	private static readonly IntPtr NativeMethodInfoPtr_GetDoor;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly IntPtr NativeMethodInfoPtr_SingleValue;
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPlayer;
	private static readonly IntPtr NativeMethodInfoPtr_OnMessage;
	private static readonly IntPtr NativeMethodInfoPtr_BooleanValue;
	private static readonly IntPtr NativeMethodInfoPtr_Menu_Remove;
}
