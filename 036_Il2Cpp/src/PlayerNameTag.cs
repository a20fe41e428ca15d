/*
 * Binds a managed wrapper to a native name-tag component. Each property reads or writes one field
 * of the native object in place, and each method passes its call to the native code through the
 * runtime invoke API. The static constructor resolves the class, field and method handles once,
 * and every member depends on them. No state is kept on the managed side: the wrapper holds only
 * its native pointer, so values set by native code show up on the next read.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// All data lives in native memory, so two wrappers built on the same pointer see and change the
/// same fields.
/// </summary>
public class PlayerNameTag : MonoBehaviour
{
	/// <summary>
	/// Reads the pointer stored at the field's offset inside the native object. A zero pointer
	/// becomes null; any other is turned into a managed wrapper by the object pool.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Throws instead of reading when this wrapper has no native object behind it.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access rather than cached. For
			// example, an offset of 0x18 puts the slot 24 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference; a plain pointer write could leave it unseen. Passing null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as canvasGroup, for the UI Text reference.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference pattern; the getter returns a wrapper over the native Gradient held in the
	/// field.
	/// </summary>
	public unsafe Gradient color
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gradient>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Value field: read and written by a direct pointer cast with no write barrier, because a
	/// float holds no reference for the collector to track. Nothing here checks it against
	/// maxDistance.
	/// </summary>
	public unsafe float minDistance
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
		}
	}
	/// <summary>
	/// Plain float read and written in place, like minDistance.
	/// </summary>
	public unsafe float maxDistance
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
		}
	}
	/// <summary>
	/// The Vector3 is copied out whole. Changing the returned struct leaves the native field as it
	/// was until the struct is assigned back.
	/// </summary>
	public unsafe Vector3 positionOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionOffset));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionOffset)) = value;
		}
	}
	/// <summary>
	/// Reference field handled like canvasGroup, holding the Transform the tag is tied to.
	/// </summary>
	public unsafe Transform parentBone
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentBone));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field handles filled in by the static constructor; each property turns its handle into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_text;
	private static readonly IntPtr NativeFieldInfoPtr_color;
	private static readonly IntPtr NativeFieldInfoPtr_minDistance;
	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
	private static readonly IntPtr NativeFieldInfoPtr_positionOffset;
	private static readonly IntPtr NativeFieldInfoPtr_parentBone;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Void_Boolean_0;
	/// <summary>
	/// Runs the native RefreshTag with no arguments. A native exception comes back through the out
	/// parameter and is rethrown as a managed one, so callers see failures as ordinary throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223114, RefRangeEnd = 223115, XrefRangeStart = 223092, XrefRangeEnd = 223114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshTag()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTag, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Handles for the four fields exposed by the properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateTime;
	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
	private static readonly IntPtr NativeFieldInfoPtr_player;
	private static readonly IntPtr NativeFieldInfoPtr_displayName;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshTag;
	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it. The allocation alone would leave that constructor's work undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223115, XrefRangeEnd = 223120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerNameTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNameTag>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Passes the per-frame late update to the private native method. Calling it from managed code
	/// runs that logic once more, apart from the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223120, XrefRangeEnd = 223132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;
	/// <summary>
	/// Puts the player's native pointer into a one-slot argument array on the stack and invokes the
	/// native method. A null player goes across as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 223153, RefRangeEnd = 223156, XrefRangeStart = 223132, XrefRangeEnd = 223153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFrom(BasePlayer player)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrom_Public_Void_BasePlayer_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Public_Void_BasePlayer_0;
	/// <summary>
	/// Arguments go in declaration order, player then bone, because runtime invoke matches them by
	/// position to the native parameters. Swapping them would pass a Transform where a player is
	/// expected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223156, XrefRangeEnd = 223184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(BasePlayer player, Transform bone)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(bone);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_BasePlayer_Transform_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_BasePlayer_Transform_0;
	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// This is how pointers read from native fields become wrappers.
	/// </summary>
	public unsafe PlayerNameTag(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because each lookup is made against that pointer.
	/// </summary>
	static PlayerNameTag()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerNameTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr);
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "text");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "color");
		NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "minDistance");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "positionOffset");
		NativeFieldInfoPtr_parentBone = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "parentBone");
		// These lookups use the stored native field names, which must match the native ones
		// exactly.
		NativeFieldInfoPtr_updateTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "%21032e688f8f91b6332a8344d76fd9f1f71ba3c2");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "%f7f6be56f02dc61c98d3482d8cfb762572912cae");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "%47396c9af3a15b6072da4045bcd2b2c6dcac8b41");
		NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, "%657717724f0b9ae799493cc907ac82558f7fce51");
		// Methods are found by metadata token rather than by name, so each handle depends on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr_PositionUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, 100676701);
		NativeMethodInfoPtr_RefreshTag = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, 100676702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, 100676703);
		NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, 100676704);
		NativeMethodInfoPtr_UpdateFrom_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, 100676705);
		NativeMethodInfoPtr_Initialize_Public_Void_BasePlayer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerNameTag>.NativeClassPtr, 100676706);
	}

	/// <summary>
	/// Same pointer-to-wrapper read as the other reference fields, written out with an if/else:
	/// zero gives null.
	/// </summary>
	public unsafe BasePlayer player
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BasePlayer basePlayer;
			if (intPtr2 == IntPtr.Zero)
			{
				basePlayer = null;
			}
			else
			{
				basePlayer = Il2CppObjectPool.Get<BasePlayer>(intPtr2);
			}
			return basePlayer;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings cross by conversion. The getter builds a new managed string from the native one on
	/// each read, and the setter allocates a new native string, then stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string displayName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place, like minDistance.
	/// </summary>
	public unsafe float fadeTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, like fadeTime.
	/// </summary>
	public unsafe float updateTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTime)) = value;
		}
	}
}
