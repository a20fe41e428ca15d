/*
 * Wraps a native IL2CPP object of class Facepunch.Hero from Facepunch.Unity.dll so that managed
 * code can read and write its six string properties and read its double Chance. The static
 * constructor resolves the native class, the field handles and the method handles once, and the
 * accessors and the constructor then rely on those cached handles. The property accessors forward
 * to the native getters and setters through il2cpp_runtime_invoke, converting strings across the
 * boundary and rethrowing native exceptions. The underscore-prefixed accessors bypass those
 * methods and read or write the backing fields directly at their runtime offsets inside the
 * object.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch;

public class Hero : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the compiler-named auto-property backing fields. They are set once
	/// in the static constructor, and the underscore-prefixed accessors below turn them into byte
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ident_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MediaUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TitleText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActionText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Conditions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Chance_k__BackingField;

	/// <summary>
	/// Native method handles for the property getters and setters and the parameterless
	/// constructor. They are resolved once by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Ident_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ident_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MediaUrl_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TitleText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetUrl_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Conditions_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Conditions_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Chance_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Chance_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Ident
	{
		// Runs the native getter rather than reading the field, so any logic in the native getter
		// applies. The returned native string pointer is copied into a managed string.
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the accessor fail before the native
			// invoke if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the invoke.
			void* ptr = null;
			// il2cpp_runtime_invoke reports a thrown native exception through exc rather than by
			// unwinding, and returns the result as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ident_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out exc);
			// Converts a non-zero exc into a managed exception. It must run before the result is
			// used, because the pointer is not meaningful after a native throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a new managed string, so later native changes to
			// the field do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter builds its one-argument list on the stack. Reference-type arguments such as
		// strings go into the slot as the object pointer itself.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A stack slot for exactly one argument. It lives only for this call, which is enough
			// because the invoke is synchronous.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is ignored because the native setter returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ident_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string MediaUrl
	{
		// Same invoke-and-convert pattern as Ident. An exception thrown by the native getter
		// surfaces as a managed exception from this call.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Passes the converted native string as the only argument to the native MediaUrl setter.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MediaUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string TitleText
	{
		// Reads the title through the native getter. Reading _TitleText_k__BackingField gives the
		// raw field instead.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Writes through the native setter, so any logic the native setter has also runs, unlike a
		// write through _TitleText_k__BackingField.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string ActionText
	{
		// Native ActionText getter, converted to a managed string after the exception check.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Native ActionText setter, taking a single native string argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string TargetUrl
	{
		// Native TargetUrl getter. The string is copied out of native memory on each read.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Native TargetUrl setter. Each call allocates a fresh native string from the managed
		// value.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Conditions
	{
		// Native Conditions getter. Its string is returned as is, without any parsing here.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 143539, RefRangeEnd = 143546, XrefRangeStart = 143539, XrefRangeEnd = 143546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conditions_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Native Conditions setter, following the same one-slot argument pattern as the other
		// string setters.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Conditions_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper. Writing the value from managed code goes through _Chance_k__BackingField,
	/// which does not run a native setter.
	/// </summary>
	public unsafe double Chance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chance_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped to
			// reach its payload, and the first eight bytes are read as the double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored first, because
	/// every field and method lookup below is made against it.
	/// </summary>
	static Hero()
	{
		// Locates the native class by assembly file, namespace and class name. The result is
		// stored in the shared generic pointer store, so the constructor and other interop code
		// can find it by type.
		Il2CppClassPointerStore<Hero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "Hero");
		// Runs the native class's static initialisation before any of its members are used through
		// the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hero>.NativeClassPtr);
		// Fields are looked up by their compiler-given auto-property names, which must match the
		// native class's field names exactly.
		NativeFieldInfoPtr__Ident_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "<Ident>k__BackingField");
		NativeFieldInfoPtr__MediaUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "<MediaUrl>k__BackingField");
		NativeFieldInfoPtr__TitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "<TitleText>k__BackingField");
		NativeFieldInfoPtr__ActionText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "<ActionText>k__BackingField");
		NativeFieldInfoPtr__TargetUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "<TargetUrl>k__BackingField");
		NativeFieldInfoPtr__Conditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "<Conditions>k__BackingField");
		NativeFieldInfoPtr__Chance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "<Chance>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the matching accessor in the loaded assembly.
		NativeMethodInfoPtr_get_Ident_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_set_Ident_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_set_MediaUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_get_TitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_set_TitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_get_ActionText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_set_ActionText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_get_TargetUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_set_TargetUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_get_Conditions_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_set_Conditions_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_get_Chance_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_set_Chance_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663545);
		// Handle for the parameterless native constructor, run by the Hero() constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663546);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer, without allocating or running
	/// any native constructor.
	/// </summary>
	public Hero(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native Hero through il2cpp_object_new in the chained constructor. Allocation
	/// alone does not run constructor code, so the body then invokes the native .ctor on the new
	/// object.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Hero()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hero>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// No arguments are passed, matching the parameterless native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out exc);
		// An exception from the native constructor surfaces here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct field access: the field's offset is added to the object's base address and the slot
	/// is read or written, with no native method call and no native exception path.
	/// </summary>
	public unsafe string _Ident_k__BackingField
	{
		get
		{
			// The offset is looked up on every access rather than cached. The slot at base plus
			// offset holds a native string pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ident_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are stored through the GC write barrier so that the collector
			// records the new reference. A plain pointer store could leave the new string
			// untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ident_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the MediaUrl backing field. Writes do not pass through the native MediaUrl
	/// setter.
	/// </summary>
	public unsafe string _MediaUrl_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the TitleText backing field at its runtime offset.
	/// </summary>
	public unsafe string _TitleText_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the ActionText backing field at its runtime offset.
	/// </summary>
	public unsafe string _ActionText_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the TargetUrl backing field at its runtime offset.
	/// </summary>
	public unsafe string _TargetUrl_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the Conditions backing field at its runtime offset.
	/// </summary>
	public unsafe string _Conditions_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conditions_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conditions_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Chance is stored inline as eight bytes inside the object, so it is read and written in place
	/// with no boxing.
	/// </summary>
	public unsafe double _Chance_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chance_k__BackingField);
			// Reinterprets the eight bytes at the field's address as a double.
			return *(double*)(void*)value;
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chance_k__BackingField)) = value;
		}
	}
}
