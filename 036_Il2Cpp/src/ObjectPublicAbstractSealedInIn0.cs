/*
 * Reads two static integers that belong to a class inside the running game's native runtime. The
 * static constructor finds that class in Assembly-CSharp.dll, runs its initializer and caches a
 * handle for each field. Each property getter then copies the current native value into a local on
 * every read, so nothing is cached on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
[ObfuscatedName("%b82486b1b6f1101c08dcb371367f58f2f8f81e68")]
public abstract class ObjectPublicAbstractSealedInIn0 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once by the static constructor and used only by the matching getter
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_1;

	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int result;
			// Copies the four bytes of the native static into result, so the value is fetched
			// fresh on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Public_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	static ObjectPublicAbstractSealedInIn0()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealedInIn0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b82486b1b6f1101c08dcb371367f58f2f8f81e68");
		// The class is initialized before its fields are looked up, so the statics already hold
		// their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInIn0>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInIn0>.NativeClassPtr, "%648ecee5050653ecbbcd28203d9c42eb6aed7441");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInIn0>.NativeClassPtr, "%292f97b25ce0f004f88f5f6e09102a771f9f6c2e");
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not allocate a new native instance.
	/// </summary>
	public ObjectPublicAbstractSealedInIn0(nint pointer)
		: base(pointer)
	{
	}
}
