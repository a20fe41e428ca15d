/*
 * Wraps the native GrenadeWeapon class so managed code can create instances, forward input and
 * viewmodel events to it, and read or write one private boolean on the native object. The static
 * constructor resolves the native class, the field and the method handles once. Each member then
 * turns this into its native pointer, packs any arguments into a pointer array, calls through the
 * runtime and rethrows any native exception. Virtual members look up the override on the actual
 * native object before they invoke it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GrenadeWeapon : ThrownWeapon
{
	/// <summary>
	/// The field is found by its native name; the property below turns this handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSpectatorViewmodelEvent_Public_Virtual_Void_ViewModel_Signal_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208796, RefRangeEnd = 208797, XrefRangeStart = 208760, XrefRangeEnd = 208796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnViewmodelEvent(string param_1)
	{
		// Throws before any marshalling if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(param_1);
		// Going through the virtual lookup instead of the stored handle runs the most derived
		// native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		// An exception raised inside the native method surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208798, RefRangeEnd = 208799, XrefRangeStart = 208797, XrefRangeEnd = 208798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrenadeWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrenadeWeapon>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object; its parameterless
		// native constructor now runs with a null argument array.
		IntPtr method_Info;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208799, XrefRangeEnd = 208811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_Info;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out method_Info);
		Il2CppException.RaiseExceptionIfNecessary(method_Info);
	}

	static GrenadeWeapon()
	{
		// The class must be found and initialised first, because every field and method lookup
		// below uses this class pointer.
		Il2CppClassPointerStore<GrenadeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrenadeWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrenadeWeapon>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeWeapon>.NativeClassPtr, "%08a7992c5d6c17415533e63004424ba8939753be");
		// Methods are located by metadata token, so each number must match the loaded game
		// assembly.
		NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeWeapon>.NativeClassPtr, 100675535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeWeapon>.NativeClassPtr, 100675536);
		NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeWeapon>.NativeClassPtr, 100675537);
		NativeMethodInfoPtr_ProcessSpectatorViewmodelEvent_Public_Virtual_Void_ViewModel_Signal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeWeapon>.NativeClassPtr, 100675538);
	}

	public GrenadeWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads the byte at the object address plus the field offset. With an offset of 0x20,
			// the byte 32 bytes past the start of the object is read.
			return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		// Stores exactly 1 or 0, so the native field always holds a canonical boolean byte.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
