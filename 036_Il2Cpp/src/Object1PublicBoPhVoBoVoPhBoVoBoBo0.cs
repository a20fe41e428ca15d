/*
 * Binds a native option class that adds static members to the instance pair the other two classes
 * have: a Translate.Phrase and a bool, reached through native virtual dispatch. Its static bool
 * property calls a static native getter with no instance. A private static bool is read straight
 * from field storage, and a static Phrase can be read and replaced. The static constructor
 * resolves the class, two fields and five methods before any member runs. Every method call checks
 * the native exception slot before its result is used, while the field accessors touch native
 * memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%437783a5aa93cc010e5428cc8c010316a311b249")]
public class Object1PublicBoPhVoBoVoPhBoVoBoBo0 : ObjectPublicAbstractStBoBoBoUnique
{
	/// <summary>
	/// Handle for the private static bool; only field_Private_Static_Boolean_0 reads through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	/// <summary>
	/// Resolved on this class's own pointer, so this static Phrase is separate from the fields of
	/// the same name in the other two classes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

	/// <summary>
	/// Handle to the static native getter behind the static prop_Boolean_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Static property that needs no instance: its getter invokes a static native method and
	/// unboxes the bool it returns.
	/// </summary>
	public static unsafe bool prop_Boolean_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369052, XrefRangeEnd = 369056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			// A static native method takes IntPtr.Zero as its instance, and no override lookup
			// happens because no object is involved.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)ptr, out num);
			// Throws if the native getter raised, before the unbox reads its result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// The bool comes back boxed; unbox gives the payload address, which is read as one
			// bool.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance of this class and wraps it, then runs the native constructor on
	/// it; both steps are needed for a usable object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicBoPhVoBoVoPhBoVoBoBo0()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The constructor handle is invoked directly on the new object, with no virtual lookup.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369056, XrefRangeEnd = 369060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Translate.Phrase Method_Public_Virtual_Phrase_0()
	{
		// The not-null conversion runs first, ahead of the override lookup.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// Finds the override for this object's native class and calls it with no arguments; num
		// catches a native exception pointer.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null; anything else gives the pooled Translate.Phrase wrapper.
		return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
	}

	/// <summary>
	/// The instance override is named prop_Boolean_1 but is backed by
	/// NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0, whereas the static prop_Boolean_0
	/// uses the static getter.
	/// </summary>
	public unsafe override bool prop_Boolean_1
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369064, XrefRangeEnd = 369090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatches virtually on the object's native class, just as the Phrase method does.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// Reads the bool payload of the boxed result.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Object1PublicBoPhVoBoVoPhBoVoBoBo0(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only: copies the private static bool out of native field storage. No native method runs
	/// and nothing can be written through it.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			bool value = default(bool);
			// The field's bytes are copied into the local value, which is then returned.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads and replaces this class's static Phrase in native memory, with no method call or
	/// exception check.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_0
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null, and any other gives a pooled wrapper.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
		}
		set
		{
			// Writes the native pointer of value into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs before any member is first used; the class pointer is stored and initialized first,
	/// because every field and method lookup below takes it.
	/// </summary>
	static Object1PublicBoPhVoBoVoPhBoVoBoBo0()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%437783a5aa93cc010e5428cc8c010316a311b249");
		// Initializes the native class's statics so the two static fields hold their starting
		// values before the first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr, "%fd7d7169b98a7fe8823c466b9918af9e337945ca");
		NativeFieldInfoPtr_field_Public_Static_Phrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687995);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687996);
		NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687998);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100687999);
		NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBoPhVoBoVoPhBoVoBoBo0>.NativeClassPtr, 100688000);
	}
}
