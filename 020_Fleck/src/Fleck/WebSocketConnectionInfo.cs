/*
 * Wraps a native runtime object that holds per-connection details: sub-protocol, origin, host,
 * path, client address, port and an identifier. The static constructor resolves the native class,
 * field and method handles once, and every accessor afterwards relies on those handles. The public
 * properties forward to the native getters and setters through il2cpp_runtime_invoke, converting
 * strings and objects across the boundary and rethrowing native exceptions as managed ones. The
 * underscore-prefixed properties instead read and write the backing fields directly in native
 * memory at each field's offset, so no native accessor logic runs for them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Fleck
{
	/// <summary>
	/// Instances are thin managed handles; the actual state lives in the native object whose
	/// pointer the base class holds.
	/// </summary>
	public class WebSocketConnectionInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are passed to il2cpp_field_get_offset to locate a backing
		/// field inside a native instance; all are filled in by the static constructor.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr__SubProtocol_k__BackingField;

		private unsafe static readonly nint NativeFieldInfoPtr__Origin_k__BackingField;

		private unsafe static readonly nint NativeFieldInfoPtr__Host_k__BackingField;

		private unsafe static readonly nint NativeFieldInfoPtr__Path_k__BackingField;

		private unsafe static readonly nint NativeFieldInfoPtr__ClientIpAddress_k__BackingField;

		private unsafe static readonly nint NativeFieldInfoPtr__ClientPort_k__BackingField;

		private unsafe static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

		/// <summary>
		/// Method handles below are looked up by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the matching accessors.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr_Create_Public_Static_WebSocketConnectionInfo_WebSocketHttpRequest_IPAddress_Int32_0;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr_set_SubProtocol_Private_set_Void_String_0;

		private unsafe static readonly nint NativeMethodInfoPtr_set_Origin_Private_set_Void_String_0;

		private unsafe static readonly nint NativeMethodInfoPtr_set_Host_Private_set_Void_String_0;

		private unsafe static readonly nint NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0;

		private unsafe static readonly nint NativeMethodInfoPtr_set_Path_Private_set_Void_String_0;

		private unsafe static readonly nint NativeMethodInfoPtr_get_ClientIpAddress_Public_Virtual_Final_New_get_IPAddress_0;

		private unsafe static readonly nint NativeMethodInfoPtr_set_ClientIpAddress_Public_set_Void_IPAddress_0;

		private unsafe static readonly nint NativeMethodInfoPtr_set_ClientPort_Public_set_Void_Int32_0;

		private unsafe static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Guid_0;

		/// <summary>
		/// Creates a brand-new native instance: the chained constructor allocates the object from
		/// the class pointer and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283352, XrefRangeEnd = 1283354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebSocketConnectionInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr))
		{
			nint exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* intPtrs = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
			// A native exception reported through the out parameter is rethrown here as a managed
			// exception, so a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used; every other member depends on the handles it
		/// fills in, so the class pointer must be resolved and initialized before the field and
		/// method lookups that take it.
		/// </summary>
		static WebSocketConnectionInfo()
		{
			// The class is located by assembly file, namespace and type name; every later lookup
			// in this constructor takes this pointer.
			Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "WebSocketConnectionInfo");
			// Initializes the native class before any of its fields or methods are reached through
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr);
			// Fields are found by their native backing-field names, hence the angle-bracket form.
			NativeFieldInfoPtr__SubProtocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, "<SubProtocol>k__BackingField");
			NativeFieldInfoPtr__Origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, "<Origin>k__BackingField");
			NativeFieldInfoPtr__Host_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, "<Host>k__BackingField");
			NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, "<Path>k__BackingField");
			NativeFieldInfoPtr__ClientIpAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, "<ClientIpAddress>k__BackingField");
			NativeFieldInfoPtr__ClientPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, "<ClientPort>k__BackingField");
			NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, "<Id>k__BackingField");
			// Methods are found by metadata token rather than by name, so each handle pairs with
			// exactly one native method.
			NativeMethodInfoPtr_Create_Public_Static_WebSocketConnectionInfo_WebSocketHttpRequest_IPAddress_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_set_SubProtocol_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_set_Origin_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_set_Host_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_set_Path_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_get_ClientIpAddress_Public_Virtual_Final_New_get_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr_set_ClientIpAddress_Public_set_Void_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_set_ClientPort_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_set_Id_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketConnectionInfo>.NativeClassPtr, 100663472);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object by pointer without allocating or running
		/// any constructor; the parameterless constructor chains to this after allocating.
		/// </summary>
		public WebSocketConnectionInfo(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only a setter is exposed; it forwards to the native setter so that method's own logic
		/// runs, unlike the direct backing-field property further down.
		/// </summary>
		public unsafe string SubProtocol
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Checks that the wrapper is bound to a native object before the argument is
				// built; the pointer is fetched again below as the instance argument of the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The argument array has a single slot holding the managed string converted to a
				// native string, which il2cpp_runtime_invoke hands to the setter as its value.
				nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubProtocol_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
				// Rethrows any native exception from the setter as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same forwarding pattern as SubProtocol, for the origin value.
		/// </summary>
		public unsafe string Origin
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Origin_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same forwarding pattern as SubProtocol, for the host value.
		/// </summary>
		public unsafe string Host
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Host_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Both accessors forward to native methods rather than touching the backing field.
		/// </summary>
		public virtual unsafe string Path
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtrs = null;
				// No arguments are needed, so a null array is passed; the result comes back as a
				// native string pointer.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native string to a managed string before returning it.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Both accessors forward to native methods and translate between native object pointers
		/// and managed IPAddress wrappers.
		/// </summary>
		public virtual unsafe Il2CppSystem.Net.IPAddress ClientIpAddress
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtrs = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientIpAddress_Public_Virtual_Final_New_get_IPAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = ptr;
				Il2CppSystem.Net.IPAddress result;
				// A zero pointer means the native getter returned null, which is mapped to null
				// instead of being wrapped.
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					nint ptr2 = num;
					// A non-zero pointer is turned into a managed IPAddress wrapper through the
					// object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(ptr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null
				// value to a zero pointer, so assigning null passes a null argument to the native
				// setter.
				nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientIpAddress_Public_set_Void_IPAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads and writes the native backing field directly, bypassing the native setter; the
		/// address is the object pointer plus the field offset, so an object at address P with a
		/// field offset of 16 has the field at P+16.
		/// </summary>
		public unsafe string _SubProtocol_k__BackingField
		{
			get
			{
				// The slot holds a pointer to a native string, which is converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubProtocol_k__BackingField)));
			}
			set
			{
				nint objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector records the
				// new reference; a plain pointer store could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubProtocol_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Origin_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)));
			}
			set
			{
				nint objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Host_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Host_k__BackingField)));
			}
			set
			{
				nint objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Host_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Path_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)));
			}
			set
			{
				nint objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct access as the string fields, but the slot holds an IPAddress object pointer.
		/// </summary>
		public unsafe Il2CppSystem.Net.IPAddress _ClientIpAddress_k__BackingField
		{
			get
			{
				nint result = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIpAddress_k__BackingField));
				Il2CppSystem.Net.IPAddress result2;
				// A zero slot is returned as null; otherwise the pointer is wrapped via the object
				// pool.
				if (result == 0)
				{
					result2 = null;
				}
				else
				{
					nint ptr = result;
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(ptr);
				}
				return result2;
			}
			set
			{
				nint objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer and clears the field; any other value is
				// stored through the write barrier like the string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIpAddress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The port is an inline 32-bit int, so it is read and written in place; no write barrier
		/// is needed because no reference is stored.
		/// </summary>
		public unsafe int _ClientPort_k__BackingField
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientPort_k__BackingField));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientPort_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The identifier is an inline Guid value copied to or from the field's 16 bytes; like the
		/// port, it holds no reference and skips the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Guid _Id_k__BackingField
		{
			get
			{
				return *(Il2CppSystem.Guid*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			}
			set
			{
				*(Il2CppSystem.Guid*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}
	}
}
