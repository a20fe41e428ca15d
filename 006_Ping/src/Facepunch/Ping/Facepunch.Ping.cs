/*
 * Wraps an object that lives in the IL2CPP runtime and holds four strings (IP, Location,
 * Shortname, Code) and an integer timeout. The static constructor must run first: it finds the
 * native class and caches handles to its fields and accessor methods, and every other member reads
 * those cached handles. Each property accessor sends its read or write through
 * il2cpp_runtime_invoke to the matching native method, converting strings between managed and
 * IL2CPP form and rethrowing any native exception as a managed one. The _k__BackingField
 * properties skip the native accessors and read or write the object's memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Facepunch.Ping
{
	/// <summary>
	/// Each instance holds a pointer to one native object. The parameterless constructor creates a
	/// new native object, and the IntPtr constructor adopts an existing one.
	/// </summary>
	public class PingAddress : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The getter calls the native getter with no arguments and converts the returned IL2CPP
		/// string pointer into a managed string. The setter converts the managed value into an
		/// IL2CPP string and passes it as the single argument.
		/// </summary>
		public unsafe string IP
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// A null argument array is passed because the native getter takes no parameters.
				// If the call throws, ex receives the native exception object instead of a return
				// value.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_get_IP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				// This check runs before the return pointer is converted, so a failed native call
				// raises a managed exception rather than handing an unusable pointer to the string
				// conversion.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// A one-slot argument array on the stack holds the converted string pointer. It is
				// passed as void** because il2cpp_runtime_invoke expects an array of argument
				// pointers.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned pointer is not read because the native setter returns void. Only ex
				// is checked afterwards.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_set_IP_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// This follows the same invoke-and-convert pattern as IP. It is virtual in the wrapper,
		/// but the body always calls the native method handle cached in the static constructor, so
		/// a managed override replaces only this wrapper method.
		/// </summary>
		public virtual unsafe string Location
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_get_Location_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_set_Location_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// This uses the same invoke-and-convert pattern as Location, through its own pair of
		/// cached method handles.
		/// </summary>
		public virtual unsafe string Shortname
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_get_Shortname_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_set_Shortname_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// This uses the same pattern again. The getter and setter each use a separate cached
		/// native method handle.
		/// </summary>
		public virtual unsafe string Code
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_get_Code_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_set_Code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// This property is read-only in the wrapper. The native getter returns the Int32 in boxed
		/// form, so the wrapper unboxes it before returning it.
		/// </summary>
		public unsafe int Timeout
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184929, RefRangeEnd = 184930, XrefRangeStart = 184929, XrefRangeEnd = 184930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox returns a pointer to the int stored inside the box.
				// Dereferencing that pointer copies the value out, for example a timeout of 5
				// comes back as the int 5.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303540, XrefRangeEnd = 1303541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PingAddress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingAddress>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PingAddress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The class is looked up by assembly name, namespace and type name, and
		/// il2cpp_runtime_class_init initialises it before any field or method is resolved. Every
		/// accessor and constructor in this class depends on the handles stored here.
		/// </summary>
		static PingAddress()
		{
			Il2CppClassPointerStore<PingAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "Facepunch.Ping", "PingAddress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingAddress>.NativeClassPtr);
			// Field handles are resolved by the names of the backing fields. Offsets are not
			// cached: each direct accessor asks for the offset again every time it runs.
			PingAddress.NativeFieldInfoPtr__IP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, "<IP>k__BackingField");
			PingAddress.NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, "<Location>k__BackingField");
			PingAddress.NativeFieldInfoPtr__Shortname_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, "<Shortname>k__BackingField");
			PingAddress.NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, "<Code>k__BackingField");
			PingAddress.NativeFieldInfoPtr__Timeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, "<Timeout>k__BackingField");
			// Method handles are resolved by token on the same class pointer. Each handle is
			// stored in the static field that one accessor or constructor later passes to
			// il2cpp_runtime_invoke.
			PingAddress.NativeMethodInfoPtr_get_IP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663314);
			PingAddress.NativeMethodInfoPtr_set_IP_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663315);
			PingAddress.NativeMethodInfoPtr_get_Location_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663316);
			PingAddress.NativeMethodInfoPtr_set_Location_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663317);
			PingAddress.NativeMethodInfoPtr_get_Shortname_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663318);
			PingAddress.NativeMethodInfoPtr_set_Shortname_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663319);
			PingAddress.NativeMethodInfoPtr_get_Code_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663320);
			PingAddress.NativeMethodInfoPtr_set_Code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663321);
			PingAddress.NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663322);
			PingAddress.NativeMethodInfoPtr_set_Timeout_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663323);
			PingAddress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingAddress>.NativeClassPtr, 100663324);
		}

		/// <summary>
		/// This constructor adopts an existing native object and does not run the native
		/// constructor. Use it when the runtime hands back a pointer to an object that already
		/// exists.
		/// </summary>
		public PingAddress(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This reads and writes the stored string reference directly and never calls the native IP
		/// accessors. The getter takes the object's address plus the field offset, reads the
		/// pointer stored there and converts it to a managed string.
		/// </summary>
		public unsafe string _IP_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__IP_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new IL2CPP string is stored through the GC write barrier so that the IL2CPP
				// garbage collector records the new reference held in this object. A plain pointer
				// store could leave the collector unaware of that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__IP_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Location_k__BackingField
		{
			get
			{
				// This reads the stored pointer at the Location field's offset, in the same way as
				// the IP backing-field getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__Location_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__Location_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Shortname_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__Shortname_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Shortname reference is written through the same write barrier as the other
				// string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__Shortname_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Code_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__Code_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Code reference is written through the same write barrier as the other string
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__Code_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so the accessors read and write four raw bytes
		/// at the field offset. No write barrier is needed because no reference is stored. The
		/// Timeout property above has no setter, so from managed code this is the way to change the
		/// value.
		/// </summary>
		public unsafe int _Timeout_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__Timeout_k__BackingField));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(PingAddress.NativeFieldInfoPtr__Timeout_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field handles below are filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on each direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IP_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Shortname_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Timeout_k__BackingField;

		/// <summary>
		/// The method handles below are filled once by the static constructor. Each one is passed
		/// to il2cpp_runtime_invoke by the accessor whose name it carries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IP_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IP_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Shortname_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Shortname_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Code_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Timeout_Public_set_Void_Int32_0;

		/// <summary>
		/// This handle is used only by the parameterless constructor, after the native object has
		/// been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
