/*
 * Wraps code page encoding classes that live in the IL2CPP runtime's I18N.Rare assembly, so
 * managed code can create them and reach their state. Each CP class is paired with an ENC subclass
 * that adds only its own native constructor. Each type's static constructor resolves the native
 * class, initializes it and caches field and method handles, and every other member shown depends
 * on those handles; the CLR runs it before first use. The public parameterless constructors
 * allocate a native object and run its native constructor, while the IntPtr constructors wrap an
 * object that already exists. The static ToChars property reads and writes a native static array
 * field directly through its cached handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppI18N.Common;

namespace Il2CppI18N.Rare;

/// <summary>
/// Managed proxy for the runtime CP708 type; its data lives in the native object, whose pointer is
/// handed down to the base constructor.
/// </summary>
[Serializable]
public class CP708 : ByteEncoding
{
	/// <summary>
	/// Handle of the native static ToChars field, assigned once in the static constructor and zero
	/// before it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	/// <summary>
	/// No managed copy is kept, so every get reads the current native field and every set writes
	/// straight into it.
	/// </summary>
	public static unsafe Il2CppStructArray<char> ToChars
	{
		get
		{
			// The runtime writes the field's object pointer into val; a zero pointer means the
			// field holds no array and maps to null, otherwise the pool supplies a wrapper for
			// that pointer.
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(CP708.NativeFieldInfoPtr_ToChars, &val);
			IntPtr val2 = val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(val2);
		}
		set
		{
			// The native pointer behind value is stored in the static field, so later reads
			// through ToChars see the new array.
			IL2CPP.il2cpp_field_static_set_value(CP708.NativeFieldInfoPtr_ToChars, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Construction takes two steps: the chained IntPtr constructor receives a freshly allocated
	/// native CP708, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136508, XrefRangeEnd = 1136519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP708()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP708>.NativeClassPtr))
	{
		// zero receives any exception the native call throws; the constructor takes no arguments,
		// so the argument array is null.
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CP708.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		// Turns a captured native exception into a managed throw, so a failing native constructor
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before CP708 is first used and fills every handle that the other members rely on.
	/// </summary>
	static CP708()
	{
		// Resolves the class by assembly, namespace and name; each lookup below searches this
		// class, so this line must come first.
		Il2CppClassPointerStore<CP708>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP708");
		// Runs the native class's static initialization before its static fields, such as ToChars,
		// are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP708>.NativeClassPtr);
		CP708.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP708>.NativeClassPtr, "ToChars");
		CP708.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP708>.NativeClassPtr, 100663417);
		CP708.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP708>.NativeClassPtr, 100663419);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor reaches the base through this path after allocating.
	/// </summary>
	public CP708(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Subclass that adds only its own native constructor; ENCasmo_708.ToChars resolves to CP708's
/// static property and so to CP708's field.
/// </summary>
[Serializable]
public class ENCasmo_708 : CP708
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136574, XrefRangeEnd = 1136588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCasmo_708()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCasmo_708>.NativeClassPtr))
	{
		// Because the chain goes through the IntPtr constructors, CP708's managed parameterless
		// constructor never runs; only this class's native constructor is invoked on the new
		// object.
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ENCasmo_708.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Il2CppClassPointerStore keeps a separate static slot for each type argument, so this
	/// subclass needs its own class lookup and initialization.
	/// </summary>
	static ENCasmo_708()
	{
		Il2CppClassPointerStore<ENCasmo_708>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCasmo_708");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCasmo_708>.NativeClassPtr);
		ENCasmo_708.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCasmo_708>.NativeClassPtr, 100663420);
	}

	/// <summary>
	/// Passes the pointer up through CP708's IntPtr constructor without any native call.
	/// </summary>
	public ENCasmo_708(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same proxy pattern as CP708, bound to the runtime CP852 class, with its own field and
/// constructor handles.
/// </summary>
[Serializable]
public class CP852 : ByteEncoding
{
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	/// <summary>
	/// Reads and writes CP852's own native field, not CP708's, because each class resolved its
	/// handle against its own class pointer.
	/// </summary>
	public static unsafe Il2CppStructArray<char> ToChars
	{
		get
		{
			IntPtr val = default(IntPtr);
			// A zero result means the native field holds no array, and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(CP852.NativeFieldInfoPtr_ToChars, &val);
			IntPtr val2 = val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CP852.NativeFieldInfoPtr_ToChars, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// il2cpp_object_new in the chained call allocates the object; the invoke below then runs the
	/// native constructor on that same object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1136597, RefRangeEnd = 1136598, XrefRangeStart = 1136588, XrefRangeEnd = 1136597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP852()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP852>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CP852.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		// Any exception thrown by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class pointer must be set and initialized before GetIl2CppField and
	/// GetIl2CppMethodByToken can search it.
	/// </summary>
	static CP852()
	{
		Il2CppClassPointerStore<CP852>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP852");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP852>.NativeClassPtr);
		CP852.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP852>.NativeClassPtr, "ToChars");
		CP852.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP852>.NativeClassPtr, 100663421);
		CP852.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP852>.NativeClassPtr, 100663423);
	}

	public CP852(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Subclass of CP852 that only exposes its own native constructor; everything else is inherited.
/// </summary>
[Serializable]
public class ENCibm852 : CP852
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136759, XrefRangeEnd = 1136763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm852()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm852>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// Invokes the ENCibm852 constructor handle on the new object, not CP852's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ENCibm852.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves ENCibm852 itself, since the generic pointer store holds one class pointer per type.
	/// </summary>
	static ENCibm852()
	{
		Il2CppClassPointerStore<ENCibm852>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm852");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm852>.NativeClassPtr);
		ENCibm852.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm852>.NativeClassPtr, 100663424);
	}

	public ENCibm852(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the runtime CP855 class; same structure as CP852, with separately resolved handles.
/// </summary>
[Serializable]
public class CP855 : ByteEncoding
{
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	/// <summary>
	/// Getting returns null when the native field is zero; setting writes the native pointer of
	/// value.
	/// </summary>
	public static unsafe Il2CppStructArray<char> ToChars
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(CP855.NativeFieldInfoPtr_ToChars, &val);
			IntPtr val2 = val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CP855.NativeFieldInfoPtr_ToChars, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136763, XrefRangeEnd = 1136772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP855()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP855>.NativeClassPtr))
	{
		// No arguments are passed, and zero collects any native exception for the check that
		// follows.
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CP855.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Lookups depend on the class pointer set first, so the order of these lines must be kept.
	/// </summary>
	static CP855()
	{
		Il2CppClassPointerStore<CP855>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP855");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP855>.NativeClassPtr);
		CP855.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP855>.NativeClassPtr, "ToChars");
		CP855.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP855>.NativeClassPtr, 100663425);
		CP855.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP855>.NativeClassPtr, 100663427);
	}

	public CP855(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Subclass of CP855 that only exposes its own native constructor.
/// </summary>
[Serializable]
public class ENCibm855 : CP855
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136934, XrefRangeEnd = 1136946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm855()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm855>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ENCibm855.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Gives ENCibm855 its own class pointer and constructor handle.
	/// </summary>
	static ENCibm855()
	{
		Il2CppClassPointerStore<ENCibm855>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm855");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm855>.NativeClassPtr);
		ENCibm855.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm855>.NativeClassPtr, 100663428);
	}

	public ENCibm855(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the runtime CP857 class, following the same allocate, construct and check sequence as
/// the other CP classes.
/// </summary>
[Serializable]
public class CP857 : ByteEncoding
{
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	/// <summary>
	/// Backed directly by CP857's native static field; there is no managed cache to keep in sync.
	/// </summary>
	public static unsafe Il2CppStructArray<char> ToChars
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(CP857.NativeFieldInfoPtr_ToChars, &val);
			IntPtr val2 = val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CP857.NativeFieldInfoPtr_ToChars, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The new native object is allocated from CP857's class pointer, so the static constructor
	/// must already have set it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136946, XrefRangeEnd = 1136955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP857()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP857>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CP857.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves CP857 and caches its ToChars field and method handles for the members above.
	/// </summary>
	static CP857()
	{
		Il2CppClassPointerStore<CP857>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP857");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP857>.NativeClassPtr);
		CP857.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP857>.NativeClassPtr, "ToChars");
		CP857.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP857>.NativeClassPtr, 100663429);
		CP857.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP857>.NativeClassPtr, 100663431);
	}

	public CP857(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Subclass of CP857 that only exposes its own native constructor.
/// </summary>
[Serializable]
public class ENCibm857 : CP857
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137112, XrefRangeEnd = 1137124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm857()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm857>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// Only this class's native constructor runs; the managed parent's parameterless
		// constructor is skipped by the IntPtr chain.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ENCibm857.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ENCibm857()
	{
		Il2CppClassPointerStore<ENCibm857>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm857");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm857>.NativeClassPtr);
		ENCibm857.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm857>.NativeClassPtr, 100663432);
	}

	public ENCibm857(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the runtime CP858 class; its ToChars field is separate from those of the other CP
/// classes.
/// </summary>
[Serializable]
public class CP858 : ByteEncoding
{
	private static readonly IntPtr NativeFieldInfoPtr_ToChars;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

	/// <summary>
	/// Null on a zero native pointer; otherwise the pool provides the wrapper.
	/// </summary>
	public static unsafe Il2CppStructArray<char> ToChars
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(CP858.NativeFieldInfoPtr_ToChars, &val);
			IntPtr val2 = val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CP858.NativeFieldInfoPtr_ToChars, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates a native CP858, then runs its native constructor and rethrows any exception it
	/// raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137124, XrefRangeEnd = 1137133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CP858()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP858>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CP858.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class is resolved and initialized before its field and method handles are looked up in
	/// it.
	/// </summary>
	static CP858()
	{
		Il2CppClassPointerStore<CP858>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP858");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP858>.NativeClassPtr);
		CP858.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP858>.NativeClassPtr, "ToChars");
		CP858.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP858>.NativeClassPtr, 100663433);
		CP858.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP858>.NativeClassPtr, 100663435);
	}

	public CP858(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Subclass of CP858 that only exposes its own native constructor.
/// </summary>
[Serializable]
public class ENCibm00858 : CP858
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137294, XrefRangeEnd = 1137306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ENCibm00858()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm00858>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ENCibm00858.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves ENCibm00858 and its constructor handle on first use of the type.
	/// </summary>
	static ENCibm00858()
	{
		Il2CppClassPointerStore<ENCibm00858>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm00858");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm00858>.NativeClassPtr);
		ENCibm00858.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm00858>.NativeClassPtr, 100663436);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ENCibm00858(IntPtr pointer)
		: base(pointer)
	{
	}
}
