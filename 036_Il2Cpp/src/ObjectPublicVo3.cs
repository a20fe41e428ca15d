/*
 * Wraps a native class whose only member is a parameterless constructor. The static constructor
 * resolves the class and the constructor's handle by token, and the public constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%966b790c8d8ee058e233b352af0a66259454a55e")]
public class ObjectPublicVo3 : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ObjectPublicVo3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ObjectPublicVo3>.NativeClassPtr))
	{
		IntPtr exc;
		unsafe
		{
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::ObjectPublicVo3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		}
		// The exception check sits outside the unsafe block because exc is assigned by the invoke
		// inside it and is still in scope here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by its native name and initialises it before taking the constructor
	/// handle, so the handle is set before any instance can be built.
	/// </summary>
	static ObjectPublicVo3()
	{
		Il2CppClassPointerStore<global::ObjectPublicVo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%966b790c8d8ee058e233b352af0a66259454a55e");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ObjectPublicVo3>.NativeClassPtr);
		global::ObjectPublicVo3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ObjectPublicVo3>.NativeClassPtr, 100678741);
	}

	public ObjectPublicVo3(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
