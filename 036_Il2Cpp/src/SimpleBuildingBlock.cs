/*
 * Wraps a native building block that derives from StabilityEntity and adds no members of its own.
 * The static constructor must resolve the class and the constructor handle before any instance is
 * made. The parameterless constructor allocates the object and runs that native constructor, while
 * the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SimpleBuildingBlock : StabilityEntity
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211690, RefRangeEnd = 211691, XrefRangeStart = 211686, XrefRangeEnd = 211690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleBuildingBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleBuildingBlock>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SimpleBuildingBlock.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimpleBuildingBlock()
	{
		Il2CppClassPointerStore<SimpleBuildingBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleBuildingBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleBuildingBlock>.NativeClassPtr);
		SimpleBuildingBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBuildingBlock>.NativeClassPtr, 100675763);
	}

	public SimpleBuildingBlock(IntPtr pointer) : base(pointer)
	{
	}
}
