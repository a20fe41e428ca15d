/*
 * Wraps a native MonoBehaviour from the game client and gives mod code typed access to its fields.
 * The static constructor resolves the native class, initializes it, and caches handles for three
 * fields and two methods. Instance properties find each field's address by adding the field offset
 * to the object's base pointer. Reads turn a native pointer into a pooled managed wrapper, or into
 * null. Writes go through the garbage collector's write barrier. The parameterless constructor
 * allocates a native object and runs the game's own constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AudioInterceptComponent : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills these handles once, and every accessor depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_Il2CppStructArray_1_Single_Int32_0;

	public unsafe ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique field_Public_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0
	{
		get
		{
			// The field address is the object base plus the field offset. For example, base 0x1000
			// and offset 0x20 give 0x1020, where the stored object pointer is read. The NotNull
			// conversion throws if this wrapper has no native object.
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0));
			// A zero pointer means the field is empty and yields null; otherwise the pool returns
			// a wrapper for that pointer.
			return (value == (long)0) ? null : Il2CppObjectPool.Get<ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
			// An empty buffer field reads as null rather than as a zero-length array.
			return (value == (long)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			// Reads the native static flag directly; there is no setter, so mod code can only
			// observe it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	static AudioInterceptComponent()
	{
		Il2CppClassPointerStore<AudioInterceptComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioInterceptComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioInterceptComponent>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_ObjectPublicIDisposableInBoObBoInDiVoFiInByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInterceptComponent>.NativeClassPtr, "%2929fead6cde0bc3bebb084c05c786213cec151c");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInterceptComponent>.NativeClassPtr, "%2071b68750d23086633937462bcb07172696c51d");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInterceptComponent>.NativeClassPtr, "%a479ae4437cf8b634325f3eacb3af6447f9fde66");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInterceptComponent>.NativeClassPtr, 100675442);
		NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInterceptComponent>.NativeClassPtr, 100675443);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioInterceptComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioInterceptComponent>.NativeClassPtr))
	{
		// Receives any native exception raised by the constructor; zero means none.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native failure as a managed exception so a half-built component is not
		// returned silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the game's constructor.
	/// </summary>
	public AudioInterceptComponent(nint pointer)
		: base(pointer)
	{
	}
}
