/*
 * Exposes a native game door object to managed code: the managed class holds no data of its own
 * and reads and writes the native object's memory at offsets the runtime reports. The static
 * constructor runs once, before any member is used. It resolves the native class, initialises it,
 * and looks up every field and method handle that the properties and methods below depend on.
 * Properties copy values in and out of the native object. The methods pack their arguments into
 * pointer arrays, call the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class GestureDoor : Door
{
	/// <summary>
	/// Each handle below is set once in the static constructor and never reassigned, so every
	/// instance shares it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MenuOption;

	private static readonly nint NativeFieldInfoPtr_OpenGesture;

	private static readonly nint NativeFieldInfoPtr_KickGesture;

	private static readonly nint NativeFieldInfoPtr_KickAnimationDelay;

	private static readonly nint NativeFieldInfoPtr_PushAnimationDelay;

	private static readonly nint NativeFieldInfoPtr_WeaponAdditiveDelay;

	private static readonly nint NativeMethodInfoPtr_CanPerformGesture;

	private static readonly nint NativeMethodInfoPtr_PerformGesture;

	private static readonly nint NativeMethodInfoPtr_get_prop_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuOptions;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleMessage;

	public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique MenuOption
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuOption);
			// Boxes the struct found at the field's address into a new native object and wraps
			// that object. There is no setter, so the field can only be read from here.
			return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, value));
		}
	}

	public unsafe GestureConfig OpenGesture
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenGesture);
			// Reads the raw reference stored in the field. A zero pointer becomes null; any other
			// pointer is handed to Il2CppObjectPool to get its managed wrapper.
			nint num2 = *(nint*)value;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GestureConfig>(num2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the native collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenGesture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GestureConfig KickGesture
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickGesture);
			nint num2 = *(nint*)value;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GestureConfig>(num2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickGesture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float KickAnimationDelay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickAnimationDelay);
			// The float is stored inline in the object, so it is read directly at base address
			// plus field offset.
			return *(float*)num2;
		}
		set
		{
			// A float holds no reference, so no write barrier is needed. For example, with the
			// object at address A and a field offset of 0x30, the value is written to A + 0x30.
			float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickAnimationDelay));
			*ptr = value;
		}
	}

	public unsafe float PushAnimationDelay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushAnimationDelay);
			return *(float*)num2;
		}
		set
		{
			float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushAnimationDelay));
			*ptr = value;
		}
	}

	public unsafe float WeaponAdditiveDelay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponAdditiveDelay);
			return *(float*)num2;
		}
		set
		{
			float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponAdditiveDelay));
			*ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96556, XrefRangeEnd = 96560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanPerformGesture(BasePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot holds the player's native pointer. It uses the conversion without the
		// not-null check, so a null player is not rejected here and is passed on as given.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPerformGesture, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// The exception is checked before the result is unboxed, so a native failure surfaces as a
		// managed exception instead of reading an invalid return object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing yields a pointer to its payload, which is
		// dereferenced.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96560, XrefRangeEnd = 96563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformGesture(BasePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The native method returns nothing, so only the exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformGesture, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96563, XrefRangeEnd = 96572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is looked up on the native object's actual class, so an override in a
			// derived native class runs instead of this class's version. Null is passed for the
			// arguments because the getter takes none.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_prop_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96572, XrefRangeEnd = 96628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetMenuOptions(List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Uses the same virtual lookup as prop_Boolean_0. The wrapper passes the native list
		// itself, so anything the native method does to it shows up through options.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuOptions), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96628, XrefRangeEnd = 96632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GestureDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object and bound this
		// wrapper to it. This call then runs the native parameterless constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GestureDoor()
	{
		// The class pointer must be stored and the class initialised before any field or method
		// lookup, because every lookup below uses it.
		Il2CppClassPointerStore<GestureDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GestureDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr);
		NativeFieldInfoPtr_MenuOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, "%7e765033c6fc56203a1817e2cd306a0f4ac116ba");
		NativeFieldInfoPtr_OpenGesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, "OpenGesture");
		NativeFieldInfoPtr_KickGesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, "KickGesture");
		NativeFieldInfoPtr_KickAnimationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, "KickAnimationDelay");
		NativeFieldInfoPtr_PushAnimationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, "PushAnimationDelay");
		NativeFieldInfoPtr_WeaponAdditiveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, "WeaponAdditiveDelay");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_CanPerformGesture = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, 100666952);
		NativeMethodInfoPtr_PerformGesture = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, 100666953);
		NativeMethodInfoPtr_get_prop_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, 100666954);
		NativeMethodInfoPtr_GetMenuOptions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, 100666955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, 100666956);
		NativeMethodInfoPtr_HandleMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureDoor>.NativeClassPtr, 100666957);
	}

	/// <summary>
	/// Binds to an already existing native object without allocating or running the native
	/// constructor, which is the path Il2CppObjectPool uses for pointers read out of fields.
	/// </summary>
	public GestureDoor(nint pointer)
		: base(pointer)
	{
	}
}
