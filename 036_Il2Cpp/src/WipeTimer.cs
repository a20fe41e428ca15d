/*
 * Mirrors a native timer entity for managed code. The static constructor resolves the native class
 * once, then thirteen field handles and five method handles. Static properties copy values through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance properties read and
 * write directly at the field's byte offset inside the live native object, so changes take effect
 * on the native side at once. Methods forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. DestroyShared, InitShared and the method taking
 * ValueTypeNPublicSealedEnBoBoUnique are dispatched virtually on the object's native class; the
 * constructor and Update call their exact stored handle.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.UI;
using Facepunch;
using Facepunch.Models;
using Facepunch.Extend;
using Facepunch.Math;
using Newtonsoft.Json;
using Network;
using ConVar;
using Rust;
using Rust.UI;
using Rust.Distributions;
using Rust.UI.MainMenu;
using Rust.Voice;
using Rust.Ai.HTN.ScriptableObjects;
using ProcGen;
using UnityEngine.Serialization;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

public class WipeTimer : BaseEntity
{
	/// <summary>
	/// The values are fixed at 0, 1 and 2 because wipeFrequency reinterprets the native field's raw
	/// bytes as this enum. Renumbering these members would make existing native values read back as
	/// the wrong member.
	/// </summary>
	public enum WipeFrequency
	{
		Monthly = 0,
		Weekly = 1,
		BiWeekly = 2
	}

	/// <summary>
	/// Copies a value-type static from its native slot into a local. There is no setter, so managed
	/// code can only observe this value.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only copy of a float static, fetched anew from native memory on every access.
	/// </summary>
	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Strings are converted on both sides. The getter builds a managed string from the native one,
	/// and the setter converts the managed value to a native string and stores its address in the
	/// slot.
	/// </summary>
	public static unsafe string field_Public_Static_String_0
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only 64-bit static, copied out on each read.
	/// </summary>
	public static unsafe long field_Public_Static_Int64_0
	{
		get
		{
			long value;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_Int64_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Uses the same string conversion as field_Public_Static_String_0, but against its own
	/// separate native slot.
	/// </summary>
	public static unsafe string field_Public_Static_String_1
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_String_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The runtime supplies the field's offset on every access, and that offset is added to the
	/// object's native address. The bool is then read or written as a single byte at that address,
	/// with no managed copy kept.
	/// </summary>
	public unsafe bool useWipeDayOverride
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WipeTimer.NativeFieldInfoPtr_useWipeDayOverride);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WipeTimer.NativeFieldInfoPtr_useWipeDayOverride)) = value;
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem.DayOfWeek, so the stored value is reinterpreted in place rather than
	/// converted. Writes go straight into the native object.
	/// </summary>
	public unsafe Il2CppSystem.DayOfWeek wipeDayOfWeekOverride
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WipeTimer.NativeFieldInfoPtr_wipeDayOfWeekOverride);
			return *(Il2CppSystem.DayOfWeek*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DayOfWeek*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WipeTimer.NativeFieldInfoPtr_wipeDayOfWeekOverride)) = value;
		}
	}

	/// <summary>
	/// No range check is made. A native value outside 0 to 2 comes back as an unnamed WipeFrequency
	/// value rather than failing.
	/// </summary>
	public unsafe WipeTimer.WipeFrequency wipeFrequency
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WipeTimer.NativeFieldInfoPtr_wipeFrequency);
			return *(WipeTimer.WipeFrequency*)intPtr;
		}
		set
		{
			*(WipeTimer.WipeFrequency*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WipeTimer.NativeFieldInfoPtr_wipeFrequency)) = value;
		}
	}

	/// <summary>
	/// Second read-only int static, held in a slot separate from field_Public_Static_Int32_0.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_Int32_1, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Second read-only float static, held in a slot separate from field_Public_Static_Single_0.
	/// </summary>
	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reading a zero pointer yields null; any other address is wrapped through Il2CppObjectPool.
	/// The setter stores the wrapper's native address.
	/// </summary>
	public static unsafe WipeTimer field_Public_Static_WipeTimer_0
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_WipeTimer_0, (void*)(&intPtr));
			return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<WipeTimer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_WipeTimer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null and pool rules as field_Public_Static_WipeTimer_0, but uses a
	/// different static slot.
	/// </summary>
	public static unsafe WipeTimer field_Public_Static_WipeTimer_1
	{
		get
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_WipeTimer_1, (void*)(&intPtr));
			return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<WipeTimer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WipeTimer.NativeFieldInfoPtr_field_Public_Static_WipeTimer_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeSpan is a struct, so the getter returns a copy. Changing that copy leaves the native
	/// field untouched until the value is assigned back through the setter.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan field_Public_TimeSpan_0
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WipeTimer.NativeFieldInfoPtr_field_Public_TimeSpan_0);
			return *(Il2CppSystem.TimeSpan*)intPtr;
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WipeTimer.NativeFieldInfoPtr_field_Public_TimeSpan_0)) = value;
		}
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217036, XrefRangeEnd = 217040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WipeTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		void* ptr = null;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WipeTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// The class pointer is stored and the class initialized before any handle is resolved from it.
	/// Fields are found by their native names, methods by metadata token, so every token must match
	/// the loaded assembly or that member cannot be reached.
	/// </summary>
	static WipeTimer()
	{
		Il2CppClassPointerStore<WipeTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WipeTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr);
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%87f5436f05f95e7bcafc9fb92fcf0f19fed262ae");
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%58ce2ee764187a7a16e353a01a50494f6062b089");
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%67d2e71f261ff37d77fffd0532339bcb9752154f");
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%2c303739eaee19798da4c172cbda8660faa855ab");
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%e775918b3138f357285eb191eb0c9cb743c5a836");
		WipeTimer.NativeFieldInfoPtr_useWipeDayOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "useWipeDayOverride");
		WipeTimer.NativeFieldInfoPtr_wipeDayOfWeekOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "wipeDayOfWeekOverride");
		WipeTimer.NativeFieldInfoPtr_wipeFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "wipeFrequency");
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%7c38f4bab2e1acdcef839f91969bf4e7e1ad5f34");
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%2133b136ce40a9061855aa484d0bf6a28f3988ad");
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_WipeTimer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%be15e088700dd2e72e68b3ca6096848c58eb5e65");
		WipeTimer.NativeFieldInfoPtr_field_Public_Static_WipeTimer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%4b67d3c1833b17e21c044e6470dbfe1c0cffb393");
		WipeTimer.NativeFieldInfoPtr_field_Public_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, "%3b4bc329ec50456c741626325fe13ec83f01c279");
		WipeTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, 100676320);
		WipeTimer.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, 100676322);
		WipeTimer.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, 100676323);
		WipeTimer.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, 100676324);
		WipeTimer.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WipeTimer>.NativeClassPtr, 100676325);
	}
	
	/// <summary>
	/// Binds to an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public WipeTimer(System.IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217040, XrefRangeEnd = 217054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DestroyShared()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		void* ptr = null;
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WipeTimer.NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Like the handles below, this is assigned only in the static constructor and read by the
	/// matching member.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int64_0;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;
	
	/// <summary>
	/// Used with il2cpp_field_get_offset to locate useWipeDayOverride inside each instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_useWipeDayOverride;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_wipeDayOfWeekOverride;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_wipeFrequency;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_WipeTimer_0;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_WipeTimer_1;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_TimeSpan_0;
	
	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_DestroyShared_Public_Virtual_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217054, XrefRangeEnd = 217055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* array = stackalloc System.IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WipeTimer.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217055, XrefRangeEnd = 217062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		void* ptr = null;
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WipeTimer.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217062, XrefRangeEnd = 217076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void InitShared()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		void* ptr = null;
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WipeTimer.NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
