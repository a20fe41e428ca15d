/*
 * Lets managed code create a native tutorial storage container or wrap an existing one, using a
 * class pointer and constructor handle that the static constructor resolves first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class TutorialContainer : StorageContainer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 216449L, XrefRangeEnd = 216453L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialContainer>.NativeClassPtr))
	{
		// Allocation happens in the pointer constructor; this body then runs the native
		// constructor, with no arguments, and rethrows any native exception.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		ref IntPtr reference = ref exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out reference);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TutorialContainer()
	{
		// The class must be resolved and initialised before its constructor handle can be looked
		// up.
		Il2CppClassPointerStore<TutorialContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialContainer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialContainer>.NativeClassPtr, 100676250u);
	}

	/// <summary>
	/// Wraps an existing native container without running any constructor.
	/// </summary>
	public TutorialContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
