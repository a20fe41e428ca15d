/*
 * Wraps a native game-assembly class that derives from the managed Nexus model and holds a string,
 * a string set and a static char array. The static constructor resolves the native class, runs its
 * initializer and caches one handle per field and method, and every later member uses those
 * handles. The constructor and getters run native code through il2cpp_runtime_invoke and rethrow
 * any reported native exception. The field properties skip native methods and read or write object
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%89dda7e465db5202a3d6c9dfa791105faf49d7de")]
public class NexusPublicStHa1ChStHa1StStUnique : Facepunch.Nexus.Models.Nexus
{
	private static readonly nint NativeFieldInfoPtr_field_Private_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_HashSet_1_String_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Char_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Nexus_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_HashSet_1_String_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338048, RefRangeEnd = 338049, XrefRangeStart = 338015, XrefRangeEnd = 338048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NexusPublicStHa1ChStHa1StStUnique(string param_1, Facepunch.Nexus.Models.Nexus param_2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NexusPublicStHa1ChStHa1StStUnique>.NativeClassPtr))
	{
		// Argument slots follow the native parameter order, string then Nexus. The string is
		// copied into a new native string, and the Nexus goes in as its object pointer, which is
		// zero when it is null.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Nexus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failing
		// native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> prop_HashSet_1_String_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null; otherwise the pointer is
			// wrapped through the object pool.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(result);
		}
	}

	public unsafe string prop_String_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static NexusPublicStHa1ChStHa1StStUnique()
	{
		// The class lookup must come first because every field and method handle below is resolved
		// against classPtr. class_init runs the native static initializer before any static field
		// is read.
		Il2CppClassPointerStore<NexusPublicStHa1ChStHa1StStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%89dda7e465db5202a3d6c9dfa791105faf49d7de");
		nint classPtr = Il2CppClassPointerStore<NexusPublicStHa1ChStHa1StStUnique>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(classPtr, "%7eedb493e409ae6523b5197b361e70617ee4195f");
		NativeFieldInfoPtr_field_Private_HashSet_1_String_0 = IL2CPP.GetIl2CppField(classPtr, "%1beb8a7d59ebc5e56f487b489ff570d6a310cc0d");
		NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppField(classPtr, "%414d9b747fd504185db49299fc636cc11c1ba450");
		NativeMethodInfoPtr__ctor_Public_Void_String_Nexus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685354);
		NativeMethodInfoPtr_Method_Public_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685356);
		NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685357);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public NexusPublicStHa1ChStHa1StStUnique(nint pointer) : base(pointer)
	{

	}

	public unsafe string field_Private_String_0
	{
		get
		{
			// The field's address is the object pointer plus the offset held by the field handle.
			// The slot holds a native string pointer, which is converted to a managed string.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// the value is first copied into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> field_Private_HashSet_1_String_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_String_0);
			nint valuePtr = *(nint*)fieldAddress;
			// A zero slot means the field is null. Otherwise the existing native set is wrapped,
			// so changes made through the wrapper affect the object's own set.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<char> field_Public_Static_Il2CppStructArray_1_Char_0
	{
		get
		{
			nint valuePtr;
			// Static fields have no object base, so the value is copied out through the field
			// handle into a local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Char_0, (void*)&valuePtr);
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Char_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
