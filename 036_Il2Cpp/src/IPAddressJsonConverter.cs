/*
 * Wraps a native JSON converter class so managed code can create, query and call it, with every
 * call run inside the game's native runtime. The static constructor finds the native class and its
 * four method handles once. Constructors and methods then use those handles. Each call packs its
 * arguments into a pointer array, invokes the native method on this object's native pointer, and
 * turns any native exception into a managed one before reading the result. Results come back as
 * native pointers: an object wrapped from the pool, a boxed bool that is unboxed, or nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Il2CppSystem;

public class IPAddressJsonConverter : JsonConverter
{

	/// <summary>
	/// Native method handles, filled only by the static constructor, so they are ready before any
	/// instance exists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

	private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

	// Constructors

	[CallerCount(131), CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IPAddressJsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPAddressJsonConverter>.NativeClassPtr))
	{
		nint intPtr;
		nint* ptr = null;
		// The chained pointer constructor has already allocated the native object. This call runs
		// the native constructor on it with no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IPAddressJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Called before returning, so a failing native constructor surfaces as a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Methods

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290441, XrefRangeEnd = 290447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ReadJson(JsonReader param_1, Il2CppSystem.Type param_2, Il2CppSystem.Object param_3, JsonSerializer param_4)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		// One slot per parameter, in declaration order. The arguments go through the plain pointer
		// conversion while `this` uses the NotNull variant, so a null argument reaches native code
		// as a zero pointer.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param_3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(param_4);
		// Resolves the method against this object's runtime class, so a native subclass override
		// is the one that runs.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPAddressJsonConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Object result;
		// A zero return means native null. Any other pointer gets a managed wrapper from the
		// object pool.
		if (intPtr3 == 0)
			result = null;
		else
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
		return result;
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290447, XrefRangeEnd = 290454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvert(Il2CppSystem.Type param_1)
	{
		nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPAddressJsonConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Native invoke returns the bool boxed, so the result is unboxed and read as a bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290454, XrefRangeEnd = 290458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteJson(JsonWriter param_1, Il2CppSystem.Object param_2, JsonSerializer param_3)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param_3);
		// The invoke's return value is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPAddressJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static IPAddressJsonConverter()
	{
		// The class pointer must be stored first, because class init and every method lookup below
		// take it.
		Il2CppClassPointerStore<IPAddressJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPAddressJsonConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPAddressJsonConverter>.NativeClassPtr);
		// Each handle is looked up by metadata token on the class pointer.
		IPAddressJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPAddressJsonConverter>.NativeClassPtr, 100682048);
		IPAddressJsonConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPAddressJsonConverter>.NativeClassPtr, 100682049);
		IPAddressJsonConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPAddressJsonConverter>.NativeClassPtr, 100682050);
		IPAddressJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPAddressJsonConverter>.NativeClassPtr, 100682051);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. The public constructor chains here with a
	/// freshly allocated object.
	/// </summary>
	[CallerCount(0)]
	public IPAddressJsonConverter(nint pointer) : base(pointer)
	{
	}
}
