/*
 * Wraps a native static helper class so managed code can call two of its parameterless static
 * methods and read four of its private static numeric fields. A static constructor finds the
 * native class once, runs its native class initializer and stores field and method handles, and
 * every accessor goes through those handles. Method calls pass no instance and no arguments,
 * collect any native exception into a pointer, and rethrow it as a managed exception before the
 * result is used. Field reads copy the current native value into a local, so each read is a
 * snapshot and nothing here writes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Abstract, so it cannot be created directly; all useful members are static and need no instance.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%d0bdb87959743cad3b1ad055dc00349807a8c664")]
public abstract class ObjectPublicAbstractSealedUIInByBoInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static getter on every read; the value is not cached on the managed side.
	/// </summary>
	public static unsafe bool prop_Boolean_0
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 410262, RefRangeEnd = 410264, XrefRangeStart = 410260, XrefRangeEnd = 410262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// IntPtr.Zero as the instance marks a static call, and the null argument array fits a
			// method with no parameters; val receives a native exception pointer and stays zero on
			// success.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref val);
			// Checked before the result is touched, so a native failure becomes a managed
			// exception instead of a read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native bool comes back boxed; unboxing gives a pointer to its value, which is
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Handles like this one are filled once by the static constructor and used only by the
	/// matching read-only properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 410268, RefRangeEnd = 410269, XrefRangeStart = 410264, XrefRangeEnd = 410268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr val = default(IntPtr);
		// Runs the native static method for its side effects; the only observable result is a
		// managed exception if the native call threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Byte_Byte_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int16_Int32_PDM_0;

	/// <summary>
	/// Runs once before the first use of any static member; every handle in this class stays zero
	/// until it finishes.
	/// </summary>
	static ObjectPublicAbstractSealedUIInByBoInUnique()
	{
		// The class pointer must be stored first, because every lookup below takes it as the
		// owner.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d0bdb87959743cad3b1ad055dc00349807a8c664");
		// Runs the native static initializer so the static fields hold their initialized values
		// before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr);
		// Fields are found by their native name, and the methods further down by metadata token.
		NativeFieldInfoPtr_field_Private_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr, "%757f33e69908d42085faba9a67891bbaccec468f");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr, "%9df56ccacfeb1d53faf9d50b972836b110cfeefb");
		NativeFieldInfoPtr_field_Private_Static_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr, "%748a9f547cf6af5693dd5b937e13d89eb10c9835");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr, "%9026b765c91828848f3a1bef94ed5aa481374017");
		NativeMethodInfoPtr_Method_Private_Static_Void_Byte_Byte_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr, 100691231);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr, 100691232);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr, 100691233);
		NativeMethodInfoPtr_Method_Private_Static_Int16_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedUIInByBoInUnique>.NativeClassPtr, 100691234);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ObjectPublicAbstractSealedUIInByBoInUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe uint field_Private_Static_UInt32_0
	{
		get
		{
			uint result = default(uint);
			// The native call copies the field's bytes into result, so the local's type must match
			// the field's size: four bytes for a uint here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_UInt32_0, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	public static unsafe byte field_Private_Static_Byte_0
	{
		get
		{
			// Exactly one byte is copied, matching the byte local.
			byte result = default(byte);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Byte_0, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
			return result;
		}
	}
}
