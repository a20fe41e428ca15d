/*
 * Wraps a native server-settings struct from the IL2CPP runtime so managed code can read its
 * names, version, security and IP-hiding flags, address and two ports. The static constructor
 * resolves the native class, its eight backing fields and its getter methods once, and the
 * accessors then rely on those cached pointers. The public properties call the native getters
 * through the runtime and turn the results into managed values. The underscore-named properties
 * skip those getters and read or write the backing fields directly at their runtime offsets. Each
 * instance only holds a pointer to native memory, either passed in or freshly allocated.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;

namespace Rust.Platform.Common;

/// <summary>
/// Derives from the runtime's ValueType wrapper, so the native pointer held here refers to a boxed
/// struct rather than to the raw struct data.
/// </summary>
public sealed class ServerParameters : Il2CppSystem.ValueType
{
	public unsafe string ShortName
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 425852L, RefRangeEnd = 426035L, XrefRangeStart = 425852L, XrefRangeEnd = 426035L)]
		get
		{
			// The result is discarded; the call acts as a guard that throws before any native call
			// is made if this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Invokes the native getter with no arguments. The instance passed is the unboxed
			// struct data, because value-type methods expect a pointer to the data rather than to
			// the box. A native exception comes back through the out parameter instead of
			// unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_ShortName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so the
			// conversion below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and string copy as ShortName, using the FullName
	/// getter's method pointer.
	/// </summary>
	public unsafe string FullName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_FullName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and string copy as ShortName, through the Version
	/// getter.
	/// </summary>
	public unsafe string Version
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40L, RefRangeEnd = 51L, XrefRangeStart = 40L, XrefRangeEnd = 51L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns the native IsSecure flag through the same guarded invoke as the string properties.
	/// </summary>
	public unsafe bool IsSecure
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime hands back primitive return values boxed. The result is therefore
			// unboxed to reach its data, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes the same boxed-bool path as IsSecure, through the HideIP getter.
	/// </summary>
	public unsafe bool HideIP
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_HideIP_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the address as a managed wrapper around the native IPAddress object, or null.
	/// </summary>
	public unsafe IPAddress Address
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87915L, RefRangeEnd = 87916L, XrefRangeStart = 87915L, XrefRangeEnd = 87916L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr pointer = intPtr;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper. Any other pointer gets its wrapper from the object pool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IPAddress>(pointer) : null;
		}
	}

	/// <summary>
	/// Reads the game port as a boxed native UInt16, unboxed and dereferenced like the bool
	/// properties; the value spans 0 to 65535.
	/// </summary>
	public unsafe ushort GamePort
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_GamePort_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the query port the same way as GamePort, through its own getter.
	/// </summary>
	public unsafe ushort QueryPort
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_QueryPort_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills the cached class, field and method
	/// pointers that the accessors read. The order matters: each field and method lookup needs the
	/// class pointer from the first step.
	/// </summary>
	static unsafe ServerParameters()
	{
		Il2CppClassPointerStore<ServerParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "Rust.Platform.Common", "ServerParameters");
		// Runs the native class initializer so the native type is ready before any of its members
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr);
		// Looks up each backing field by its exact runtime name, angle brackets included. The
		// field info returned supplies the offset that the underscore-named properties add to the
		// object pointer.
		NativeFieldInfoPtr__ShortName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, "<ShortName>k__BackingField");
		NativeFieldInfoPtr__FullName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, "<FullName>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__IsSecure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, "<IsSecure>k__BackingField");
		NativeFieldInfoPtr__HideIP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, "<HideIP>k__BackingField");
		NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, "<Address>k__BackingField");
		NativeFieldInfoPtr__GamePort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, "<GamePort>k__BackingField");
		NativeFieldInfoPtr__QueryPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, "<QueryPort>k__BackingField");
		// Resolves methods by metadata token rather than by name. Each token must match the getter
		// its field is used for, or the invoke would run a different native method.
		NativeMethodInfoPtr_get_ShortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_get_FullName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_get_HideIP_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_GamePort_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_get_QueryPort_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_Boolean_IPAddress_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr, 100663494);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; the base wrapper holds that pointer.
	/// </summary>
	public ServerParameters(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class with il2cpp_object_new. This constructor
	/// invokes no native constructor, so none of the fields are set by this code.
	/// </summary>
	public ServerParameters()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerParameters>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the ShortName backing field directly in native memory, skipping the native
	/// getter. The runtime supplies the field offset on every access.
	/// </summary>
	public unsafe string _ShortName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string. It is read at the object pointer plus
			// the field offset and then copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a new native string and stores it through the GC write
			// barrier. The runtime requires the barrier for reference-typed fields so that the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives the same direct field access as the ShortName backing property, but for FullName.
	/// </summary>
	public unsafe string _FullName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives the same direct field access as the ShortName backing property, but for Version.
	/// </summary>
	public unsafe string _Version_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool field holds no reference, so reads and writes go straight to memory at the field
	/// offset with no write barrier.
	/// </summary>
	public unsafe bool _IsSecure_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecure_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecure_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives the same barrier-free direct access as the IsSecure backing property, for HideIP.
	/// </summary>
	public unsafe bool _HideIP_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideIP_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideIP_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This field is reference-typed like the string fields, but it holds a native IPAddress
	/// object.
	/// </summary>
	public unsafe IPAddress _Address_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField));
			// A zero field pointer reads back as null; any other pointer is wrapped through the
			// object pool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IPAddress>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the write barrier, as the string setters
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the two-byte port directly at the field offset. The ushort type itself
	/// keeps the value within 0 to 65535, so no range check is needed.
	/// </summary>
	public unsafe ushort _GamePort_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ushort*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GamePort_k__BackingField));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GamePort_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives the same direct two-byte access as the GamePort backing property, for QueryPort.
	/// </summary>
	public unsafe ushort _QueryPort_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ushort*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryPort_k__BackingField));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryPort_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field-info handles, set once by the static constructor; each one supplies the offset
	/// used by its underscore-named property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShortName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FullName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSecure_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HideIP_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GamePort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QueryPort_k__BackingField;

	/// <summary>
	/// Native method handles for the getters. The static constructor resolves them by metadata
	/// token, and they are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShortName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSecure_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideIP_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GamePort_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueryPort_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_Boolean_IPAddress_UInt16_UInt16_0;
}
