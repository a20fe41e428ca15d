/*
 * Binds a native class that holds two static values: a dictionary from ulong ids to objects, and a
 * ulong. The static constructor runs first. It resolves the class, runs the native class
 * initializer, and looks up the field and method handles that every other member reads. The two
 * static properties read the native fields in place through the runtime, so every caller sees the
 * same shared values. The one wrapped method calls a native static routine and unboxes the ulong
 * it returns.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%392066bf62ad34d668051bc143a4190574a90bef")]
public class ObjectPublicAbstractDi2UIObUIUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static method with no instance (IntPtr.Zero) and no arguments. The runtime
	/// hands back the ulong as a boxed object, which is unboxed and read through a pointer. Any
	/// native exception is rethrown before the unbox, so a failed call never dereferences the
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187763, RefRangeEnd = 187764, XrefRangeStart = 187752, XrefRangeEnd = 187763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong Method_Protected_Static_UInt64_PDM_0()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractDi2UIObUIUnique.NativeMethodInfoPtr_Method_Protected_Static_UInt64_PDM_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The base constructor allocates an uninitialized native object first. The body then runs the
	/// native constructor on that object, so the wrapper already owns a pointer when the native
	/// code starts.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicAbstractDi2UIObUIUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractDi2UIObUIUnique.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be set before anything else, because every field and method lookup
	/// below takes it. Calling class_init here runs the native static initializer, so later reads
	/// of the static fields see initialized values.
	/// </summary>
	static ObjectPublicAbstractDi2UIObUIUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%392066bf62ad34d668051bc143a4190574a90bef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr);
		ObjectPublicAbstractDi2UIObUIUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr, "%806b19aae2f2d9d48dc97805b1317641c51525ab");
		ObjectPublicAbstractDi2UIObUIUnique.NativeFieldInfoPtr_field_Private_Static_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr, "%b0a32b07956228d08fa6f23de05f7aab3ba5595c");
		ObjectPublicAbstractDi2UIObUIUnique.NativeMethodInfoPtr_Method_Protected_Static_Void_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr, 100673982);
		ObjectPublicAbstractDi2UIObUIUnique.NativeMethodInfoPtr_Method_Protected_Static_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr, 100673983);
		ObjectPublicAbstractDi2UIObUIUnique.NativeMethodInfoPtr_Method_Protected_Static_Object_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr, 100673984);
		ObjectPublicAbstractDi2UIObUIUnique.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractDi2UIObUIUnique>.NativeClassPtr, 100673985);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public ObjectPublicAbstractDi2UIObUIUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each get reads the current native static pointer, so a replacement made by native code shows
	/// up at once. A zero pointer comes back as null. Otherwise the object pool supplies the
	/// wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Object> field_Private_Static_Dictionary_2_UInt64_Object_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractDi2UIObUIUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_Object_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Object> dictionary;
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Object>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Overwrites the one native static field, which changes the dictionary for all native
			// and managed users.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractDi2UIObUIUnique.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_Object_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Get-only. It copies the 8-byte static value out on each read, so the result is a snapshot
	/// and does not update later.
	/// </summary>
	public unsafe static ulong field_Private_Static_UInt64_0
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractDi2UIObUIUnique.NativeFieldInfoPtr_field_Private_Static_UInt64_0, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and reused on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt64_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_UInt64_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_UInt64_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Object_UInt64_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
