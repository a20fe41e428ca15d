/*
 * Gives managed code access to the game's native speaker object, which lives in the IL2CPP
 * runtime. Each property finds a native field by adding the offset the runtime reports for a field
 * handle to the object's pointer, then reads or writes that memory directly. Each method packs its
 * arguments as pointers, calls the native method through il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. The static constructor must finish before any member is
 * used, because it resolves the class pointer and every field and method handle those members
 * read. Virtual members are looked up on the object's runtime class, so native overrides are
 * honored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// No field values are copied into managed memory. Every property reads or writes native memory
/// through the object pointer, so what the wrapper sees is always the native object's current
/// state.
/// </summary>
public class ConnectedSpeaker : IOEntity
{
	/// <summary>
	/// Reference-typed native field. The getter wraps the stored pointer, and the setter replaces
	/// it through the runtime's write barrier.
	/// </summary>
	public unsafe AudioSource SoundSource
	{
		get
		{
			// The field address is the object's base pointer plus the offset for the field handle
			// resolved in the static constructor. The offset is asked for again on every access
			// rather than stored.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_SoundSource));
			// The field holds a pointer to another native object, so it is read as a raw IntPtr
			// before any wrapping.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is empty, and it comes back as null instead of
			// a wrapper around address zero.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Only non-zero pointers reach here. The pool supplies an AudioSource wrapper for that
			// native object.
			return Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the runtime's garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter then
			// reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_SoundSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-type native field exposed for reading only. The getter boxes the struct found at the
	/// field address and wraps the box. Boxing copies the struct, so changes made through the
	/// returned wrapper do not reach the speaker's field.
	/// </summary>
	public unsafe ValueTypePublicSealedObNeBoUnique<IOEntity> field_Private_ValueTypePublicSealedObNeBoUnique_1_IOEntity_0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_IOEntity_0));
			// il2cpp_value_box needs the struct's native class pointer to build the box, so the
			// generic wrapper's own class pointer is passed along with the field address.
			return new ValueTypePublicSealedObNeBoUnique<IOEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<IOEntity>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same read and write pattern as SoundSource, bound to the native field named VoiceProcessor.
	/// It is a separate native field from field_Private_VoiceProcessor_0, though both have the same
	/// type.
	/// </summary>
	public unsafe VoiceProcessor VoiceProcessor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_VoiceProcessor));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// An empty native field gives null, so callers must check for null before using the
			// processor.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VoiceProcessor>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier is needed here too, because this field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_VoiceProcessor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field of type ShoutcastStreamer, with the same null-on-zero read and barriered
	/// write as the other object fields.
	/// </summary>
	public unsafe ShoutcastStreamer field_Private_ShoutcastStreamer_0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_ShoutcastStreamer_0));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ShoutcastStreamer>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_ShoutcastStreamer_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A second VoiceProcessor-typed field, resolved through its own handle. Reading or writing it
	/// never touches the VoiceProcessor property.
	/// </summary>
	public unsafe VoiceProcessor field_Private_VoiceProcessor_0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_VoiceProcessor_0));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VoiceProcessor>(objectPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_VoiceProcessor_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A plain bool stored inline in the native object. It is read and written directly at its
	/// offset, with no barrier, because it holds no reference.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// An unsigned 32-bit value stored inline. Like the bool, it is read and written in place
	/// without a write barrier.
	/// </summary>
	public unsafe uint field_Private_UInt32_0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_UInt32_0));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectedSpeaker.NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
		}
	}

	/// <summary>
	/// Runs the native ClientOnEnable with no arguments. The method is resolved on the object's
	/// runtime class, so a subclass override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132081, XrefRangeEnd = 132097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClientOnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr ex;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for this object's actual class. Invoking the handle directly would skip overrides.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConnectedSpeaker.NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		// If the native call threw, ex holds the exception object and it is raised here as a
		// managed exception. Otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls a private native method that takes a struct. The struct is passed as a pointer to its
	/// unboxed data, because il2cpp_runtime_invoke expects value-type arguments that way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132097, XrefRangeEnd = 132122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)param_1));
		IntPtr ex;
		// This method is not virtual, so its handle is invoked directly with no lookup on the
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same calling pattern as the previous method, but with a different native method handle. The
	/// two are not interchangeable, even though their signatures match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132147, XrefRangeEnd = 132172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)param_1));
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native StopPlaying with no arguments, using its handle directly because the method
	/// is not virtual.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 132202, RefRangeEnd = 132206, XrefRangeStart = 132172, XrefRangeEnd = 132202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_StopPlaying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a native float array. Arrays are reference objects, so the wrapper's object pointer
	/// is passed, not unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132206, XrefRangeEnd = 132214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_Il2CppStructArray_1_Single_PDM_0(Il2CppStructArray<float> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual override that takes a struct. It unboxes the argument as the non-virtual struct
	/// methods do, then resolves the implementation on the runtime class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132214, XrefRangeEnd = 132218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)param_1));
		IntPtr ex;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConnectedSpeaker.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls a private parameterless native method directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132218, XrefRangeEnd = 132220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native speaker. il2cpp_object_new only allocates an object of this class, and
	/// the body then runs the native parameterless constructor on it. Without that invoke, the
	/// object would exist with its constructor never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132360, XrefRangeEnd = 132371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectedSpeaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr))
	{
		// The native constructor takes no arguments.
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual method that takes a player and returns a bool. A null player is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Public_Virtual_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
		IntPtr ex;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConnectedSpeaker.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0);
		// il2cpp_runtime_invoke returns value-type results boxed, so the result is an object
		// pointer and not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool is read from the boxed result's data. This assumes the call returned a box,
		// which it does when no exception was raised above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// SetAudio overload for a Sound. Each overload is bound to its own method handle, so the
	/// compile-time type of the argument decides which native overload runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132384, RefRangeEnd = 132385, XrefRangeStart = 132371, XrefRangeEnd = 132384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAudio(Sound param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_SetAudio_Public_Void_Sound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// SetAudio overload for a VoiceProcessor, invoked directly through its own handle. This call
	/// is separate from the VoiceProcessor property, which only reads or writes the field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132400, RefRangeEnd = 132401, XrefRangeStart = 132385, XrefRangeEnd = 132400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAudio(VoiceProcessor param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_SetAudio_Public_Void_VoiceProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual ResetState. It is resolved on the runtime class so that overrides run, and it takes
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132406, XrefRangeEnd = 132425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr ex;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConnectedSpeaker.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls a second private parameterless native method, which has its own handle and is not the
	/// same as Method_Private_Void_PDM_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132425, XrefRangeEnd = 132442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns a Vector3 from a parameterless native method. The boxed result is unboxed and then
	/// copied out by dereferencing it, so later changes on the native side do not affect the
	/// returned value.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 118958, RefRangeEnd = 118966, XrefRangeStart = 118958, XrefRangeEnd = 118966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Method_Public_Vector3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr ex;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConnectedSpeaker.NativeMethodInfoPtr_Method_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the native class and every handle the members use. Because this runs before the
	/// first access to the type, every handle is filled in before any property or method reads it.
	/// </summary>
	static ConnectedSpeaker()
	{
		// The class is looked up in Assembly-CSharp.dll by its name in the empty namespace. Every
		// later lookup uses this pointer.
		Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConnectedSpeaker");
		// Runs the native class's static initialization, so the class is ready before its fields
		// and methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr);
		// Fields are found by the names the native class stores. The private ones are looked up by
		// their stored native strings, and the managed properties bound to them use generated
		// names.
		ConnectedSpeaker.NativeFieldInfoPtr_SoundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, "SoundSource");
		ConnectedSpeaker.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_IOEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, "%a7cadbfe260cddf0917026193e3830a519372ed5");
		ConnectedSpeaker.NativeFieldInfoPtr_VoiceProcessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, "VoiceProcessor");
		ConnectedSpeaker.NativeFieldInfoPtr_field_Private_ShoutcastStreamer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, "%e8ac424a5017ef425473695cfc4eeb49804b041d");
		ConnectedSpeaker.NativeFieldInfoPtr_field_Private_VoiceProcessor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, "%17c4ddeee529296c992b4ce8a62d65b5cbe70dde");
		ConnectedSpeaker.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, "%75926db00bb049c0ceb2da0cb6c3675a2ada341f");
		ConnectedSpeaker.NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, "%8f481745141debacac9007ba52cb7914f5ca65b1");
		// Methods are resolved by metadata token rather than by name. This lets overloads such as
		// the several SetAudio methods each map to one exact native method.
		ConnectedSpeaker.NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669594);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669595);
		ConnectedSpeaker.NativeMethodInfoPtr_SetAudio_Public_Void_ShoutcastStreamer_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669596);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669597);
		ConnectedSpeaker.NativeMethodInfoPtr_StopPlaying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669598);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669599);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669600);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669601);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669602);
		ConnectedSpeaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669603);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669604);
		ConnectedSpeaker.NativeMethodInfoPtr_SetAudio_Public_Void_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669605);
		ConnectedSpeaker.NativeMethodInfoPtr_SetAudio_Public_Void_VoiceProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669606);
		ConnectedSpeaker.NativeMethodInfoPtr_SetAudio_Public_Void_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669607);
		ConnectedSpeaker.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669608);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669609);
		ConnectedSpeaker.NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669610);
		ConnectedSpeaker.NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedSpeaker>.NativeClassPtr, 100669611);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor. The parameterless constructor uses it to attach the object it has just
	/// allocated.
	/// </summary>
	public ConnectedSpeaker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once in the static constructor and never changed. Each property uses
	/// its handle to ask for the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SoundSource;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_IOEntity_0;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceProcessor;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ShoutcastStreamer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VoiceProcessor_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;

	/// <summary>
	/// Method handles are also set once in the static constructor. Virtual members pass their
	/// handle through a runtime lookup first, and the others invoke it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClientOnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAudio_Public_Void_ShoutcastStreamer_AudioClip_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_StopPlaying_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAudio_Public_Void_Sound_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAudio_Public_Void_VoiceProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAudio_Public_Void_AudioClip_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;
}
