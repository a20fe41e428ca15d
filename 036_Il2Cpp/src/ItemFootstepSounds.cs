/*
 * Gives managed code access to a native Unity component that holds an item's footstep sound
 * settings. The static constructor finds the native class and caches handles for three fields and
 * the constructor. The properties then read and write those fields directly in the native object's
 * memory. The bool is copied by value. The string and the sound reference are native objects, so
 * reads wrap or convert them and writes go through the runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemFootstepSounds : MonoBehaviour
{
	/// <summary>
	/// Field handles below are looked up by native name once in the static constructor and stay
	/// fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setEffectFolder;

	private static readonly IntPtr NativeFieldInfoPtr_effectFolder;

	private static readonly IntPtr NativeFieldInfoPtr_accentSound;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254951, XrefRangeEnd = 254956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemFootstepSounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFootstepSounds>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated; no arguments are passed.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception raised on the native side is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemFootstepSounds()
	{
		// Class lookup and initialisation must come first, since the field and method lookups
		// after it all need this class pointer.
		Il2CppClassPointerStore<ItemFootstepSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemFootstepSounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFootstepSounds>.NativeClassPtr);
		NativeFieldInfoPtr_setEffectFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFootstepSounds>.NativeClassPtr, "setEffectFolder");
		NativeFieldInfoPtr_effectFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFootstepSounds>.NativeClassPtr, "effectFolder");
		NativeFieldInfoPtr_accentSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFootstepSounds>.NativeClassPtr, "accentSound");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFootstepSounds>.NativeClassPtr, 100679518);
	}

	/// <summary>
	/// Attaches a managed wrapper to a native object that already exists; no native constructor
	/// runs.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public ItemFootstepSounds(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool setEffectFolder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The flag is read as a single byte at the field's reported offset inside the native
			// object.
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setEffectFolder));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setEffectFolder)) = value;
		}
	}

	public unsafe string effectFolder
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Each read builds a new managed string from the native one, so later native changes
			// are not reflected in a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectFolder)));
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The setter converts value to a new native string. It stores that string through the
			// write barrier so the native garbage collector records the new reference, which a
			// plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SoundDefinition accentSound
	{
		get
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = *(IntPtr*)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accentSound));
			// A zero pointer in the field maps to null. Otherwise the object pool supplies the
			// managed wrapper for that native object.
			return (SoundDefinition)((num != (IntPtr)0) ? ((object)Il2CppObjectPool.Get<SoundDefinition>(num)) : null);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value is stored as a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accentSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
