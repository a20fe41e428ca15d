/*
 * Lets managed code create the game's native MoveForward component, call its per-frame Update, and
 * read or write its Speed value. The static constructor resolves the native class, the Speed field
 * and the constructor and Update method handles before any member runs. Update invokes the native
 * method directly, with no virtual lookup, and rethrows any native exception as a managed one.
 * Speed is a float read and written in place at its field offset, so it needs no write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MoveForward : MonoBehaviour
{
	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347626, XrefRangeEnd = 347627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveForward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveForward>.NativeClassPtr))
	{
		// Holds any native exception pointer from the invoke, and zero means none.
		var intPtr = (IntPtr)0;
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347627, XrefRangeEnd = 347633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Throws if the wrapper has no native object before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors

	static MoveForward()
	{
		// Resolves the native class by assembly, an empty namespace and name, and initializes it
		// before the handles are looked up.
		Il2CppClassPointerStore<MoveForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveForward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveForward>.NativeClassPtr);
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveForward>.NativeClassPtr, "Speed");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveForward>.NativeClassPtr, 100686191);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveForward>.NativeClassPtr, 100686192);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one.
	/// </summary>
	public MoveForward(IntPtr pointer) : base(pointer)
	{
	}

	// Properties

	public unsafe float Speed
	{
		get
		{
			// Adds the field offset reported by the runtime to the object's base address.
			var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Speed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Speed)) = value;
		}
	}

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	/// <summary>
	/// These handles are set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
}
