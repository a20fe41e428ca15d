/*
 * Wraps a native game class so managed code can create it and read two of its static entity flag
 * values. The static constructor resolves the native class, its two static fields and its
 * constructor into pointers before any member runs. Creating an instance allocates the native
 * object first, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class XmasDungeon : HalloweenDungeon
{
	private static readonly IntPtr firstFlagsFieldPtr;

	private static readonly IntPtr secondFlagsFieldPtr;

	private static readonly IntPtr constructorMethodPtr;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159834, XrefRangeEnd = 159838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XmasDungeon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmasDungeon>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it, so the native constructor runs on that object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		// Turns any native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static XmasDungeon()
	{
		Il2CppClassPointerStore<XmasDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XmasDungeon");
		// The class is initialised before its static fields are looked up or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasDungeon>.NativeClassPtr);
		firstFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasDungeon>.NativeClassPtr, "%f3cfc5490c5c1e01f4a63bd56bc875c4b8a66c80");
		secondFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasDungeon>.NativeClassPtr, "%1e916eb23c1b1f76118149a3705cffa61ce854b5");
		constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasDungeon>.NativeClassPtr, 100671828);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public XmasDungeon(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags value;
			// Copies the static field's current value into the local.
			IL2CPP.il2cpp_field_static_get_value(firstFlagsFieldPtr, (void*)(&value));
			return value;
		}
	}

	public static unsafe BaseEntity.Flags field_Public_Static_Flags_1
	{
		get
		{
			BaseEntity.Flags value;
			IL2CPP.il2cpp_field_static_get_value(secondFlagsFieldPtr, (void*)(&value));
			return value;
		}
	}
}
