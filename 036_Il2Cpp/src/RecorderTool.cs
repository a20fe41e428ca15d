/*
 * Gives managed code typed access to a recorder tool object that lives in the IL2CPP runtime,
 * holding only a pointer to it. The static constructor resolves the class, every field handle and
 * every method handle once, before any member can run. Each property then adds a field offset to
 * the object's native address and reads or writes that memory in place. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any native exception into
 * a managed one. Returned or stored object references are wrapped through Il2CppObjectPool, and a
 * zero pointer always comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RecorderTool : ThrownWeapon
{
	/// <summary>
	/// Field handles are assigned only in the static constructor and never change afterwards. Each
	/// accessor turns its handle into a byte offset with il2cpp_field_get_offset on every call
	/// rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_RecorderAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_RecordStartSfx;

	private static readonly IntPtr NativeFieldInfoPtr_RewindSfx;

	private static readonly IntPtr NativeFieldInfoPtr_RecordFinishedSfx;

	private static readonly IntPtr NativeFieldInfoPtr_PlayTapeSfx;

	private static readonly IntPtr NativeFieldInfoPtr_StopTapeSfx;

	private static readonly IntPtr NativeFieldInfoPtr_ThrowScale;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioInterceptComponent_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Cassette_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Sound_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_NetworkableId_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each wrapper below
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCensorRecordingsChanged_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSpectatorViewmodelEvent_Public_Virtual_Void_ViewModel_Signal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadedWithCassette_Public_Virtual_Final_New_Void_Cassette_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Cassette_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_BaseEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_ViewModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioClip_Public_Void_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopRecording_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ViewModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Cassette_0;

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool value;
			// il2cpp_field_static_get_value copies the static field into the local whose address
			// is passed. No setter is exposed, so managed code can only read this value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}

	public unsafe AudioSource RecorderAudioSource
	{
		get
		{
			// The object's native base address plus the field's offset gives the field's address.
			// The NotNull conversion throws if this wrapper has no native object, so nothing is
			// read from a zero base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecorderAudioSource);
			// The slot holds an object reference, so one dereference yields the referenced
			// object's native address, or zero when the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioSource result;
			// A zero reference becomes null instead of a wrapper around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies the managed wrapper for this native address.
				result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier call so the collector records
			// the new reference; a raw pointer write would bypass it. Il2CppObjectBaseToPtr,
			// unlike the NotNull form, lets a null value through as a zero pointer, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecorderAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, null check and write-barrier store as RecorderAudioSource, here for a
	/// SoundDefinition reference.
	/// </summary>
	public unsafe SoundDefinition RecordStartSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordStartSfx);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SoundDefinition result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SoundDefinition>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordStartSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical pattern for another SoundDefinition slot; only the field handle differs.
	/// </summary>
	public unsafe SoundDefinition RewindSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewindSfx);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SoundDefinition result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SoundDefinition>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewindSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical pattern again, using the RecordFinishedSfx handle.
	/// </summary>
	public unsafe SoundDefinition RecordFinishedSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordFinishedSfx);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SoundDefinition result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SoundDefinition>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordFinishedSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical pattern, using the PlayTapeSfx handle.
	/// </summary>
	public unsafe SoundDefinition PlayTapeSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTapeSfx);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SoundDefinition result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SoundDefinition>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTapeSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical pattern, using the StopTapeSfx handle.
	/// </summary>
	public unsafe SoundDefinition StopTapeSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopTapeSfx);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SoundDefinition result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SoundDefinition>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopTapeSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is stored inline in the object, so both accessors touch its four bytes directly.
	/// No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float ThrowScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowScale);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowScale);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The bool is stored as a single byte. The getter treats any nonzero byte as true, and the
	/// setter writes exactly 1 or 0. For example, a stored byte of 2 reads as true, and assigning
	/// true then stores 1.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read-only static bool, copied out exactly as field_Public_Static_Boolean_0 is.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
			return value;
		}
	}

	/// <summary>
	/// Object reference with the same null-to-zero and write-barrier handling as the sound fields.
	/// </summary>
	public unsafe AudioInterceptComponent field_Private_AudioInterceptComponent_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AudioInterceptComponent_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioInterceptComponent result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AudioInterceptComponent>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AudioInterceptComponent_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float, read and written in place like ThrowScale.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored field directly. prop_Cassette_0 further down instead goes
	/// through native getter and setter methods, which may apply their own logic.
	/// </summary>
	public unsafe Cassette field_Private_Cassette_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Cassette_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Cassette result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Cassette>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Cassette_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object reference field, handled like the other reference fields: zero reads as null and
	/// stores use the write barrier.
	/// </summary>
	public unsafe ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique field_Private_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline 32-bit integer, read and written in place without a barrier.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Sound field_Private_Sound_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Sound result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Sound>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole struct is copied by value. The managed NetworkableId's size decides how many bytes
	/// are read or written, so its layout has to match the native one.
	/// </summary>
	public unsafe NetworkableId field_Private_NetworkableId_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_NetworkableId_0);
			return *(NetworkableId*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_NetworkableId_0);
			*(NetworkableId*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only static int, copied into a local by il2cpp_field_static_get_value.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143014, XrefRangeEnd = 143095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInput()
	{
		// The result is discarded; the call only makes the method throw early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class before invoking. A null argument array fits a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143095, XrefRangeEnd = 143096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecorderTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr))
	{
		// The this(pointer) chain has already allocated the native object with il2cpp_object_new
		// and bound this wrapper to it. The native constructor body can only run now that the
		// object exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143096, XrefRangeEnd = 143097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnCensorRecordingsChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike OnInput, this passes its handle straight to il2cpp_runtime_invoke without a
		// virtual-method lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCensorRecordingsChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 143108, RefRangeEnd = 143111, XrefRangeStart = 143097, XrefRangeEnd = 143108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments and no result; only a native exception can come back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns a value-type result as a boxed object pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed data, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143133, XrefRangeEnd = 143142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLoadedWithCassette(Cassette param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot in the argument array because the native method takes one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// A null cassette is passed as a zero pointer, because the argument uses
		// Il2CppObjectBaseToPtr rather than the NotNull form.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadedWithCassette_Public_Virtual_Final_New_Void_Cassette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143170, RefRangeEnd = 143171, XrefRangeStart = 143142, XrefRangeEnd = 143170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The value-type argument arrives as a boxed wrapper. Il2CppObjectBaseToPtrNotNull throws
		// on null, and unboxing gives a pointer to the raw value, which il2cpp_runtime_invoke
		// expects for value-type parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// The handle is invoked directly, with the unboxed value as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143171, XrefRangeEnd = 143188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless call, forwarded by handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Cassette prop_Cassette_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns an object pointer rather than a boxed value, so no
			// unboxing is needed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Cassette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Cassette result;
			// A zero result maps to null; anything else is wrapped by the pool.
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Cassette>(num);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143188, XrefRangeEnd = 143189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses a separate method handle from the getter, with the new cassette as
			// its single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Cassette_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe BaseEntity prop_BaseEntity_0
	{
		[CachedScanResults(RefRangeStart = 67984, RefRangeEnd = 68635, XrefRangeStart = 67984, XrefRangeEnd = 68635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(651)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Although this property is virtual on the managed side, the native getter is invoked
			// by handle without il2cpp_object_get_virtual_method.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			BaseEntity result;
			// A zero pointer becomes null; a nonzero one is wrapped as BaseEntity through the
			// pool.
			if (num == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<BaseEntity>(intPtr);
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 143209, RefRangeEnd = 143217, XrefRangeStart = 143189, XrefRangeEnd = 143209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void Method_Private_Void_BasePlayer_ViewModel_0(BasePlayer param_1, ViewModel param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, filled in the native parameter order: the player first, then the
		// view model. Swapping them would pass each object as the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// A null view model is forwarded as a zero pointer, like a null player.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BasePlayer_ViewModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143217, XrefRangeEnd = 143221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The boolean result comes back boxed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is read as one byte, and any nonzero byte counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143221, XrefRangeEnd = 143225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDeployed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched through il2cpp_object_get_virtual_method, so the override for the object's
		// runtime class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143225, XrefRangeEnd = 143232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateAudioClip(AudioClip param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The clip is the sole argument, and a null clip becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudioClip_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 143249, RefRangeEnd = 143253, XrefRangeStart = 143232, XrefRangeEnd = 143249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void StopRecording()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing; native failures surface through the exception
		// check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143253, XrefRangeEnd = 143259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Internal_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch is resolved for the runtime class before invoking, as in OnInput and
		// OnDeployed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 143386, RefRangeEnd = 143391, XrefRangeStart = 143360, XrefRangeEnd = 143386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void Method_Private_Void_ViewModel_0(ViewModel param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single view model argument, passed as its object pointer; null passes through as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ViewModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 143427, RefRangeEnd = 143430, XrefRangeStart = 143391, XrefRangeEnd = 143427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless native call, invoked by handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 143466, RefRangeEnd = 143467, XrefRangeStart = 143430, XrefRangeEnd = 143466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same shape as Method_Private_Void_1, differing only in the method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143467, XrefRangeEnd = 143469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDeploy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the runtime class's override before invoking, so a native subclass override is
		// honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143469, XrefRangeEnd = 143480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, the boxed argument must
		// be non-null and is passed unboxed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool prop_Boolean_0
	{
		[CachedScanResults(RefRangeStart = 143484, RefRangeEnd = 143486, XrefRangeStart = 143480, XrefRangeEnd = 143484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The boxed boolean result from the native getter is unboxed below.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is read as a single byte, where nonzero means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	public unsafe Sprite prop_Sprite_0
	{
		[CachedScanResults(RefRangeStart = 143490, RefRangeEnd = 143491, XrefRangeStart = 143486, XrefRangeEnd = 143490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns an object pointer, which is mapped to null or to a pooled Sprite wrapper.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Sprite result;
			if (num == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Sprite>(intPtr);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143491, XrefRangeEnd = 143495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProcessSpectatorViewmodel(ViewModel param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for the view model, which may be null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// Combines the virtual lookup with a one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float prop_Single_0
	{
		[CachedScanResults(RefRangeStart = 143496, RefRangeEnd = 143498, XrefRangeStart = 143495, XrefRangeEnd = 143496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float result arrives boxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed address is read as a four-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static RecorderTool()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// later lookup depends on this pointer, so it must come first.
		Il2CppClassPointerStore<RecorderTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecorderTool");
		// Runs the native class initializer so static fields hold their initialized values before
		// the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr);
		// Fields are found by their exact native name strings. Each string must match the
		// runtime's field name exactly for the handle to resolve.
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%fe4eae762b9e625033dd62c55a4afe90f34328de");
		NativeFieldInfoPtr_RecorderAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "RecorderAudioSource");
		NativeFieldInfoPtr_RecordStartSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "RecordStartSfx");
		NativeFieldInfoPtr_RewindSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "RewindSfx");
		NativeFieldInfoPtr_RecordFinishedSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "RecordFinishedSfx");
		NativeFieldInfoPtr_PlayTapeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "PlayTapeSfx");
		NativeFieldInfoPtr_StopTapeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "StopTapeSfx");
		NativeFieldInfoPtr_ThrowScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "ThrowScale");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%6f1d935cb74cc7140b46f43bd109f597b1b702cc");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%6404365797fee3e3e4ec5b45b9adbbd5cd1c3fc4");
		NativeFieldInfoPtr_field_Private_AudioInterceptComponent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%a8930f42b50697609e85bf01d35e244e9982847e");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%1acd2c95e89413d470af0a65725188413d6c1ca5");
		NativeFieldInfoPtr_field_Private_Cassette_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%91858ddc4035aadec4e8e8b441e14825c8395286");
		NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%7b4a3bb655786f5adb7940ff01cb11baddabd5a2");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%fb2bb5299ce32cb04985d7a600202198dda05ef6");
		NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%0a66bea581352a2cfe66ea3a38c7d8937fb1d85b");
		NativeFieldInfoPtr_field_Private_NetworkableId_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%166e4a4ff02bdf688c7bb6e977840b60eeb446c0");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, "%7fad451d8473a615ef8cb0fbbba6a29dd3008ffe");
		// Methods are found by metadata token, which must match the assembly loaded at runtime.
		// The handle names are only labels; the token alone selects the method.
		NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670329);
		NativeMethodInfoPtr_OnCensorRecordingsChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670330);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670331);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670332);
		NativeMethodInfoPtr_ProcessSpectatorViewmodelEvent_Public_Virtual_Void_ViewModel_Signal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670333);
		NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670334);
		NativeMethodInfoPtr_OnLoadedWithCassette_Public_Virtual_Final_New_Void_Cassette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670335);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670336);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670337);
		NativeMethodInfoPtr_Method_Private_set_Void_Cassette_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670338);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670339);
		NativeMethodInfoPtr_Method_Private_Void_BasePlayer_ViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670340);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670341);
		NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670342);
		NativeMethodInfoPtr_UpdateAudioClip_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670343);
		NativeMethodInfoPtr_StopRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670344);
		NativeMethodInfoPtr_Method_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670345);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670346);
		NativeMethodInfoPtr_Method_Private_Void_ViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670347);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670348);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670349);
		NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670350);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670351);
		NativeMethodInfoPtr_Method_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670352);
		NativeMethodInfoPtr_Method_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670353);
		NativeMethodInfoPtr_Method_Private_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670355);
		NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670356);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670357);
		NativeMethodInfoPtr_Method_Public_get_Cassette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderTool>.NativeClassPtr, 100670358);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything.
	/// Il2CppObjectPool uses this constructor for returned references, and the parameterless
	/// constructor chains through it after allocation.
	/// </summary>
	public RecorderTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
