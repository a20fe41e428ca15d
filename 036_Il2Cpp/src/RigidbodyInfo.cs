/*
 * Exposes a native object of this class to managed code through raw handles that are looked up
 * once, when the class is first used. The static constructor finds the native class, its three
 * float fields and its methods. The float properties then read and write memory at each field's
 * offset inside the native object. The constructor and the virtual method call into native code
 * through il2cpp_runtime_invoke. Every member relies on those handles, which the runtime fills in
 * before any instance or static member runs.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class RigidbodyInfo : PrefabAttribute
{
	/// <summary>
	/// Field handle set in the static constructor; the getter and setter ask for its offset again
	/// on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Single_2;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;

	public unsafe float field_Public_Single_0
	{
		get
		{
			// The address is the object's base pointer plus the field offset; the NotNull
			// conversion rejects a wrapper with no native object before any memory is
			// dereferenced.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_0));
			return *(float*)intPtr;
		}
		set
		{
			// Stores the float directly into native memory, so the native side sees the new value
			// at once without any setter logic running.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_0));
			*(float*)ptr = value;
		}
	}

	public unsafe float field_Public_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_1));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_1));
			*(float*)ptr = value;
		}
	}

	public unsafe float field_Public_Single_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_2));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_2));
			*(float*)ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348545, XrefRangeEnd = 348549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RigidbodyInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already allocated the native object; this call then runs its
		// native parameterless constructor with no arguments.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows any native exception caught by the invoke as a managed exception, so a failed
		// native constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RigidbodyInfo()
	{
		Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RigidbodyInfo");
		// Runs the native class initializer before the field and method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr);
		RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr, "%204749287e53b8a5f7b89a34e71bb61a06b355e7");
		RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr, "%c9667a39c34574525f0462c8bee9047796e8ef93");
		RigidbodyInfo.NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr, "%91df98f731eee108ab037b708b1e06154ce7f4c8");
		RigidbodyInfo.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr, 100686265);
		RigidbodyInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr, 100686266);
		RigidbodyInfo.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyInfo>.NativeClassPtr, 100686267);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the managed constructor
	/// above relies on it after allocating.
	/// </summary>
	public RigidbodyInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348549, XrefRangeEnd = 348555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's actual native class, so a subclass's
		// implementation runs instead of this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RigidbodyInfo.NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Type @object;
		// A zero native result becomes null; otherwise the object pool returns a wrapper for that
		// pointer.
		if (intPtr2 != (IntPtr)0)
		{
			@object = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		else
		{
			@object = null;
		}
		return @object;
	}
}
