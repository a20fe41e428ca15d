/*
 * Exposes the game's MusicZone component, a Unity MonoBehaviour, to managed code by reading and
 * writing its native fields in place and forwarding its trigger callbacks to the native methods.
 * The static constructor resolves the native class, then three field handles by name and three
 * method handles by token. Every accessor finds its field as the object's native address plus the
 * offset the runtime reports, so changes land directly on the native object that the native
 * trigger methods run against.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class MusicZone : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and their offsets are asked of
	/// the runtime on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_themes;

	private static readonly nint NativeFieldInfoPtr_priority;

	private static readonly nint NativeFieldInfoPtr_suppressAutomaticMusic;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	public unsafe Il2CppSystem.Collections.Generic.List<MusicTheme> themes
	{
		get
		{
			// The field holds a reference, so this reads the pointer stored at the object's
			// address plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicZone.NativeFieldInfoPtr_themes);
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no list is assigned natively, so null is returned instead of a
			// wrapper around nothing.
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MusicTheme>>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// collector tracks the new reference; Il2CppObjectBaseToPtr lets a null value clear
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicZone.NativeFieldInfoPtr_themes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float priority
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicZone.NativeFieldInfoPtr_priority);
			// Read and written in place as a raw 4-byte float with no conversion.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicZone.NativeFieldInfoPtr_priority);
			*(float*)(void*)num = value;
		}
	}

	public unsafe bool suppressAutomaticMusic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicZone.NativeFieldInfoPtr_suppressAutomaticMusic);
			// Stored as a single byte; any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes only 1 or 0, keeping the byte in the form the native side uses for a bool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicZone.NativeFieldInfoPtr_suppressAutomaticMusic);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same pattern as other wrappers: allocate the native object, then run its native constructor
	/// and surface any exception.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicZone>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MusicZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170198, XrefRangeEnd = 170227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array for the native call: one slot holding the collider's native pointer, or
		// zero when the collider is null.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IntPtr exc = default(IntPtr);
		// Runs the native OnTriggerEnter against this zone's own native object, so it sees the
		// current themes, priority and flag.
		IL2CPP.il2cpp_runtime_invoke(MusicZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors OnTriggerEnter, differing only in the native method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170227, XrefRangeEnd = 170256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_1)
		};
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MusicZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MusicZone()
	{
		// Resolved by its plain name in Assembly-CSharp.dll with an empty namespace; the field and
		// method lookups below depend on it.
		Il2CppClassPointerStore<MusicZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicZone>.NativeClassPtr);
		MusicZone.NativeFieldInfoPtr_themes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicZone>.NativeClassPtr, "themes");
		MusicZone.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicZone>.NativeClassPtr, "priority");
		MusicZone.NativeFieldInfoPtr_suppressAutomaticMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicZone>.NativeClassPtr, "suppressAutomaticMusic");
		// Tokens 100672855 to 100672857 follow straight on from the preceding class's last token,
		// 100672854.
		MusicZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicZone>.NativeClassPtr, 100672855);
		MusicZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicZone>.NativeClassPtr, 100672856);
		MusicZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicZone>.NativeClassPtr, 100672857);
	}

	/// <summary>
	/// Wraps an existing native component without running any native constructor.
	/// </summary>
	public MusicZone(IntPtr pointer)
		: base(pointer)
	{
	}
}
