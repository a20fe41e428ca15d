/*
 * Lets managed code drive a native scene component: read and write its seed and probability,
 * construct it, and run its start routine. The static constructor first resolves the native class
 * and runs its class initializer. It then looks up two field handles and two method handles, which
 * every other member depends on. The constructor and Start forward to native methods and rethrow
 * any native exception as a managed one. The properties read and write the native object's memory
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class RandomDestroy : MonoBehaviour
{
	/// <summary>
	/// Native field handle; its offset locates Seed inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_Probability;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 261664L, XrefRangeEnd = 261665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomDestroy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomDestroy>.NativeClassPtr))
	{
		// The allocation above only reserves the object, so this call runs the native constructor
		// body on it, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 261665L, XrefRangeEnd = 261681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call still throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public RandomDestroy(IntPtr pointer)
		: base(pointer)
	{
	}

	static RandomDestroy()
	{
		// Must run first, because every lookup below needs this class pointer.
		Il2CppClassPointerStore<RandomDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomDestroy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomDestroy>.NativeClassPtr);
		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDestroy>.NativeClassPtr, "Seed");
		NativeFieldInfoPtr_Probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomDestroy>.NativeClassPtr, "Probability");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomDestroy>.NativeClassPtr, 100680215);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomDestroy>.NativeClassPtr, 100680216);
	}

	public unsafe uint Seed
	{
		get
		{
			// Address is object base plus field offset, so base 0x1000 with offset 0x18 reads at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			// A raw memory write, so no native code runs when Seed changes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
			*(uint*)(void*)intPtr = value;
		}
	}

	public unsafe float Probability
	{
		get
		{
			// Reads four bytes at the field offset as a float.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Probability));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Probability));
			*(float*)(void*)intPtr = value;
		}
	}
}
