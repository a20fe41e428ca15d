/*
 * Wraps a native runtime object that holds one string, and exposes it through a managed property,
 * a constructor that takes text, and a ToString that takes a formatting provider. The static
 * constructor resolves the native class, field and method handles once, and every member then
 * relies on them. The property reads or writes the field at its runtime offset. The constructor
 * and ToString put their argument into a one-slot native array, call the native method, and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

[ObfuscatedName("%06b0a742a81d30fc9034393c506657ae22072fd4")]
public sealed class Object1PublicSealedStUnique : ObjectPublicAbstractIConvertibleIFObObUnique
{
	/// <summary>
	/// The field's offset is looked up on every property access and never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier so the garbage collector tracks
			// the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Object1PublicSealedStUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	static Object1PublicSealedStUnique()
	{
		Il2CppClassPointerStore<Object1PublicSealedStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%06b0a742a81d30fc9034393c506657ae22072fd4");
		// The class is initialized before its field and method handles are fetched, so native
		// static state is ready before any member uses them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSealedStUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSealedStUnique>.NativeClassPtr, "%c1599b991e200936cf53b67ded84901a95ba9806");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedStUnique>.NativeClassPtr, 100687804);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedStUnique>.NativeClassPtr, 100687805);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString(Il2CppSystem.IFormatProvider param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception is rethrown as a managed one before the result is converted to a
		// string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367795, XrefRangeEnd = 367800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicSealedStUnique(string param_1)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSealedStUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(param_1);
		// The native constructor returns void, so the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
