/*
 * Lets managed code read and write the fields of a native voice-processing component and call its
 * native methods. A static constructor finds the native class once. It then looks up each field
 * handle by name and each method handle by metadata token, and keeps them in static fields that
 * every later access depends on. Instance properties add a field's offset to the object's native
 * address and read or write memory there, turning object pointers into pooled managed wrappers and
 * treating zero as null. Method wrappers pack their arguments into a pointer array, call into the
 * runtime, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every property reads through the native object pointer. Two
/// wrappers over the same pointer therefore always see the same values, and a write through one is
/// seen by the other.
/// </summary>
public class VoiceProcessor : EntityComponentBase
{
	/// <summary>
	/// Field handles start as zero and are assigned only in the static constructor, since they are
	/// readonly. Each one gives il2cpp_field_get_offset the information it needs to find a field
	/// inside any instance of the native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mouthSpeaker;

	private static readonly nint NativeFieldInfoPtr_playerSpeaker;

	private static readonly nint NativeFieldInfoPtr_volumeMultiplier;

	private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_UInt32_4;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_VoiceProcessor_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Internal_Single_0;

	/// <summary>
	/// Unlike the other field handles, this one names a static field, so it is read and written
	/// through the static-value calls rather than through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_MemoryStream_0;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke to choose which native method runs. Each
	/// is resolved by token in the static constructor before any wrapper method can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Receive_Public_Void_Il2CppStructArray_1_Byte_Single_0;

	private static readonly nint NativeMethodInfoPtr_DeregisterSubProcessor_Public_Void_VoiceProcessor_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_RegisterSubProcessor_Public_Void_VoiceProcessor_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_StopPlayback_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClientUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReceiveDataFromOtherProcessor_Public_Void_Il2CppStructArray_1_Byte_Int32_VoiceProcessor_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0;

	public unsafe AudioSource mouthSpeaker
	{
		get
		{
			// The field's address is the object's native address plus the field's byte offset. For
			// example, an object at 4096 with a field offset of 24 gives 4120, and the object
			// pointer stored there is read next.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthSpeaker);
			nint objectPointer = *(nint*)fieldAddress;
			AudioSource result;
			// A zero pointer means the native field holds no object, so callers get null and must
			// check for it before use.
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed AudioSource wrapper through the
				// object pool rather than by constructing one here.
				result = Il2CppObjectPool.Get<AudioSource>(objectPointer);
			}
			return result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through the garbage-collector write barrier, so the
			// native collector sees the new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthSpeaker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerVoiceSpeaker playerSpeaker
	{
		get
		{
			// Uses the same read path as mouthSpeaker, typed as PlayerVoiceSpeaker; a zero pointer
			// again yields null.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSpeaker);
			nint objectPointer = *(nint*)fieldAddress;
			PlayerVoiceSpeaker result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerVoiceSpeaker>(objectPointer);
			}
			return result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the mouthSpeaker setter, this uses the write barrier because the field holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSpeaker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float volumeMultiplier
	{
		get
		{
			// A float is stored inline in the object, so the value is read straight from the
			// computed address with no pool lookup and no null case.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeMultiplier);
			return *(float*)fieldAddress;
		}
		// No write barrier is needed because a float holds no object reference. The four bytes at
		// the field's address are overwritten directly.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeMultiplier)) = value;
		}
	}

	public unsafe uint field_Private_UInt32_0
	{
		get
		{
			// An unsigned 32-bit value read in place. Any value from 0 to 4294967295 is returned
			// exactly as stored.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_0);
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
		}
	}

	public unsafe uint field_Private_UInt32_1
	{
		get
		{
			// Read the same way as field_Private_UInt32_0, using its own offset, so each of these
			// counters lives at a distinct place in the object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_1);
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_1)) = value;
		}
	}

	/// <summary>
	/// Exposes a native float array field. The getter returns null when the field holds no array.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0);
			nint objectPointer = *(nint*)fieldAddress;
			Il2CppStructArray<float> result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed view typed as a float struct array over the
				// native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arrays are objects, so replacing this field goes through the write barrier just like
			// the speaker references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint field_Private_UInt32_2
	{
		get
		{
			// Same inline read as the other unsigned fields, at this field's own offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_2);
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_2)) = value;
		}
	}

	public unsafe uint field_Private_UInt32_3
	{
		get
		{
			// Same inline read as the other unsigned fields, at this field's own offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_3);
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_3)) = value;
		}
	}

	public unsafe uint field_Private_UInt32_4
	{
		get
		{
			// Same inline read as the other unsigned fields, at this field's own offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_4);
			return *(uint*)fieldAddress;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_4)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			// A bool is read by reinterpreting the byte at the field's address. Any non-zero byte
			// counts as true.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe float field_Public_Single_0
	{
		get
		{
			// Read inline like volumeMultiplier; a setter write here has no effect on the other
			// float fields.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	/// <summary>
	/// Exposes a native list whose elements are themselves VoiceProcessor objects, so each element
	/// is reached through this same wrapper class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VoiceProcessor> field_Private_List_1_VoiceProcessor_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VoiceProcessor_0);
			nint objectPointer = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<VoiceProcessor> result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// The list wrapper comes from the object pool, and a zero pointer yields null
				// instead.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VoiceProcessor>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swapping in a different list stores a reference, so the write barrier is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VoiceProcessor_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			// Read in place like field_Private_Boolean_0, from a separate offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			// Read in place like field_Private_Boolean_0, from a separate offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
	{
		get
		{
			// A second float array field, read the same way as
			// field_Private_Il2CppStructArray_1_Single_0 but from its own offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1);
			nint objectPointer = *(nint*)fieldAddress;
			Il2CppStructArray<float> result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float field_Internal_Single_0
	{
		get
		{
			// Read inline as a float from this field's own offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0)) = value;
		}
	}

	/// <summary>
	/// One value is shared by every instance because the field is static, so a write here is seen
	/// from every VoiceProcessor.
	/// </summary>
	public static unsafe Il2CppSystem.IO.MemoryStream field_Private_Static_MemoryStream_0
	{
		get
		{
			// Starts at zero, so if the runtime writes nothing the null branch below is taken.
			nint objectPointer = 0;
			// The runtime copies the static field's current pointer into objectPointer through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MemoryStream_0, (void*)(&objectPointer));
			Il2CppSystem.IO.MemoryStream result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(objectPointer);
			}
			return result;
		}
		set
		{
			// The object pointer, taken from the wrapper, is passed to the runtime as the new
			// static value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MemoryStream_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223677, RefRangeEnd = 223678, XrefRangeStart = 223671, XrefRangeEnd = 223677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeregisterSubProcessor(VoiceProcessor processor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is allocated because the native method takes exactly one argument. The slot
		// holds the processor's object pointer and lives only for the duration of this call.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(processor);
		// The runtime runs the native method on this instance with the packed argument. Any native
		// exception is reported through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterSubProcessor_Public_Void_VoiceProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		// A non-zero exception pointer is turned into a managed exception here, so failures in
		// native code reach the caller as normal exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223678, XrefRangeEnd = 223685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223691, RefRangeEnd = 223692, XrefRangeStart = 223685, XrefRangeEnd = 223691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterSubProcessor(VoiceProcessor processor)
	{
		// Has the same call shape as DeregisterSubProcessor: one object-pointer argument, then the
		// exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(processor);
		// The instance pointer is resolved again here so the runtime receives this object as the
		// native method's target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSubProcessor_Public_Void_VoiceProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223692, XrefRangeEnd = 223702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs with no arguments, and the exception check that follows is still required to
		// surface native failures.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223702, XrefRangeEnd = 223707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a method that returns a value type, the runtime returns a boxed object pointer
		// rather than the raw bool.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the bool inside the box, and dereferencing it gives the
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223712, RefRangeEnd = 223713, XrefRangeStart = 223707, XrefRangeEnd = 223712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPlayback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native stop method with no arguments, then raises any exception it
		// reported.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlayback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223713, XrefRangeEnd = 223714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Il2CppStructArray_1_Single_PDM_0(Il2CppStructArray<float> samples)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot carries the native array pointer of samples as the only argument.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(samples);
		// The sample array goes in by reference, so the native method works on the same native
		// array the caller holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 223741, RefRangeEnd = 223744, XrefRangeStart = 223714, XrefRangeEnd = 223741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing; the exception is checked afterwards so native
		// errors still propagate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 223797, RefRangeEnd = 223802, XrefRangeStart = 223765, XrefRangeEnd = 223797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClientUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with no arguments on this instance, with failures raised just as in the other
		// forwarding methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223802, XrefRangeEnd = 223814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoiceProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor, so this call runs
		// its native constructor body. The order matters: allocate, bind the wrapper to the
		// pointer, then initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is ready before a
	/// property or method reads it.
	/// </summary>
	static VoiceProcessor()
	{
		// The native class is looked up by assembly, by an empty namespace, and by class name. Its
		// pointer is stored where the constructor and other code can reach it.
		Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceProcessor");
		// Class initialisation runs before any field lookup, so native static fields such as the
		// memory stream have values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr);
		// Field handles are found by their native names, exactly as the strings are written here.
		NativeFieldInfoPtr_mouthSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "mouthSpeaker");
		NativeFieldInfoPtr_playerSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "playerSpeaker");
		NativeFieldInfoPtr_volumeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "volumeMultiplier");
		NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%65a70ebe8dcb071cb26f5476cd0635a8734bad73");
		NativeFieldInfoPtr_field_Private_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%bec45fae477daf9cec132c1d9f231d5577b73b8b");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%dc192c59ddfa6f0fdee66590a0a8d49118953a1e");
		NativeFieldInfoPtr_field_Private_UInt32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%56ccbb8ba01b8e97ab3f07d83cc07d3471c58560");
		NativeFieldInfoPtr_field_Private_UInt32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%961411423ed5b6922d22b95b2cae1cbce0962d2a");
		NativeFieldInfoPtr_field_Private_UInt32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%042f68de415c0d14ef80a42d90a42fd3926ed58c");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%8f43f9f4b8365545dfce81afb2ea679b77817c74");
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%0cad3bdb0cbdaa0a926744eb7a306c1e9dc82100");
		NativeFieldInfoPtr_field_Private_List_1_VoiceProcessor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%11a39cb6ebf394ee213049f48074eed4434886a5");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%0a620d2e7d3cc4a7463ab4c00aeb055c16d3204b");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%c0d85d956fbe55f82d04de2fd2bb2eb2526a4ae1");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%8cf5806ea290fe3137c7219047d6d51681b4be4b");
		NativeFieldInfoPtr_field_Internal_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%4c72261188d935fbef9f7e0a48676bb3758b25a0");
		NativeFieldInfoPtr_field_Private_Static_MemoryStream_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, "%ea55a396487f1e21298e3afd8ffc4a138cd80b57");
		// Method handles are found by metadata token rather than by name, which keeps overloads
		// such as the several void methods apart.
		NativeMethodInfoPtr_Receive_Public_Void_Il2CppStructArray_1_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676727);
		NativeMethodInfoPtr_DeregisterSubProcessor_Public_Void_VoiceProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676728);
		NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676730);
		NativeMethodInfoPtr_RegisterSubProcessor_Public_Void_VoiceProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676731);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676732);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676733);
		NativeMethodInfoPtr_StopPlayback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676734);
		NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676735);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676736);
		NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676737);
		NativeMethodInfoPtr_ClientUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676739);
		NativeMethodInfoPtr_ReceiveDataFromOtherProcessor_Public_Void_Il2CppStructArray_1_Byte_Int32_VoiceProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676740);
		NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProcessor>.NativeClassPtr, 100676741);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists without running the native
	/// constructor again. The public constructor above also chains through here after allocating.
	/// </summary>
	public VoiceProcessor(nint pointer)
		: base(pointer)
	{
	}
}
