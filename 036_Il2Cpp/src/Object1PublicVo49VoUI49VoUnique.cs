/*
 * Lets managed code create an instance of a native class that derives from
 * ObjectPublicAbstractLi1De2LiUIObObUnique and run its public void method. The static constructor
 * resolves the native handles once, and each wrapper passes this object's native pointer to
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// Metadata: %1109c0c6c6edaf86d3a420a1df860b2dd9ed1f60
[ObfuscatedName("%1109c0c6c6edaf86d3a420a1df860b2dd9ed1f60")]
public class Object1PublicVo49VoUI49VoUnique : ObjectPublicAbstractLi1De2LiUIObObUnique
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_byref_ObjectNPublicLi1NaUINaBoBuBoLi1Unique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_ObjectNPublicLi1NaUINaBoBuBoLi1Unique_UInt32_0;

	/// <summary>
	/// Runs before the type is first used. It finds the native class by name, runs its native class
	/// initialiser so native statics are ready, and then maps four consecutive metadata tokens to
	/// method handles.
	/// </summary>
	static Object1PublicVo49VoUI49VoUnique()
	{
		Il2CppClassPointerStore<Object1PublicVo49VoUI49VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1109c0c6c6edaf86d3a420a1df860b2dd9ed1f60");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicVo49VoUI49VoUnique>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo49VoUI49VoUnique>.NativeClassPtr, 100677760);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_byref_ObjectNPublicLi1NaUINaBoBuBoLi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo49VoUI49VoUnique>.NativeClassPtr, 100677761);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo49VoUI49VoUnique>.NativeClassPtr, 100677762);
		NativeMethodInfoPtr_Method_Protected_Virtual_ObjectNPublicLi1NaUINaBoBuBoLi1Unique_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicVo49VoUI49VoUnique>.NativeClassPtr, 100677763);
	}

	/// <summary>
	/// Allocates a zero-filled native object through the pointer constructor and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 236432L, XrefRangeEnd = 236450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object1PublicVo49VoUI49VoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicVo49VoUI49VoUnique>.NativeClassPtr))
	{
		nint exception = default(nint);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		// A nonzero exception pointer becomes a managed throw, so a failing native constructor
		// surfaces as an exception from new.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236472L, RefRangeEnd = 236473L, XrefRangeStart = 236456L, XrefRangeEnd = 236472L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_0()
	{
		// Throws before the invoke if this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor goes through here after allocating.
	/// </summary>
	public Object1PublicVo49VoUI49VoUnique(nint pointer)
		: base(pointer)
	{
	}
}
