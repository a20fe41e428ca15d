/*
 * Exposes the fields of a native clan value object in the IL2CPP runtime as ordinary C#
 * properties. The static constructor looks up the native class and one field handle per property.
 * Each accessor adds that field's runtime offset to the wrapped object's native pointer and reads
 * or writes memory there. String and array fields go through runtime conversion or the object pool
 * and are stored with a GC write barrier; numbers and the colour are copied as raw bytes. The
 * parameterless constructor allocates a fresh native object, which the long constructor then fills
 * from its arguments.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rust.Clans.Local;
/// <summary>
/// Only a pointer to a native object is wrapped and no field values are kept on the managed side,
/// so two wrappers over the same pointer see each other's writes.
/// </summary>
public sealed class ClanData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled once by the static constructor, one per property, each looked up by
	/// its native field name; accessors turn a handle into a byte offset on every call rather than
	/// caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Created;

	private static readonly nint NativeFieldInfoPtr_Creator;

	private static readonly nint NativeFieldInfoPtr_Motd;

	private static readonly nint NativeFieldInfoPtr_MotdTimestamp;

	private static readonly nint NativeFieldInfoPtr_MotdAuthor;

	private static readonly nint NativeFieldInfoPtr_Logo;

	private static readonly nint NativeFieldInfoPtr_LogoTimestamp;

	private static readonly nint NativeFieldInfoPtr_Color;

	private static readonly nint NativeFieldInfoPtr_Score;

	public string Name
	{
		get
		{
			// This is the native address of this object, to which the field offset is added below.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(val + (int)val2));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A native string is made from the value and stored through the write barrier so the
			// garbage collector sees the new reference, which a plain memory write would hide from
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public long Created
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Created);
			return Marshal.ReadInt64(val + (int)val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Created);
			Marshal.WriteInt64(fieldPtr, value);
		}
	}

	public unsafe ulong Creator
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator);
			// This reads through an unsafe pointer rather than Marshal, but it is the same 64-bit
			// load at the field's address as for Created.
			return *(ulong*)(val + (int)val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator);
			*(ulong*)(nint)fieldPtr = value;
		}
	}

	public string Motd
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Motd);
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(val + (int)val2));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Motd), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public long MotdTimestamp
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotdTimestamp);
			return Marshal.ReadInt64(val + (int)val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotdTimestamp);
			Marshal.WriteInt64(fieldPtr, value);
		}
	}

	public unsafe ulong MotdAuthor
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotdAuthor);
			return *(ulong*)(val + (int)val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotdAuthor);
			*(ulong*)(nint)fieldPtr = value;
		}
	}

	public Il2CppStructArray<byte> Logo
	{
		get
		{
			// Unlike the other getters, the offset is added at once, so val is the address of the
			// slot that holds the array pointer.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logo);
			nint num = Marshal.ReadIntPtr(val);
			// A zero slot means the native field holds no array, so null is returned instead of a
			// wrapper.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer is handed to the object pool, which supplies the managed wrapper
			// for that native array.
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The wrapper's native pointer is stored with the write barrier, as the string fields
			// are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public long LogoTimestamp
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogoTimestamp);
			return Marshal.ReadInt64(val + (int)val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogoTimestamp);
			Marshal.WriteInt64(fieldPtr, value);
		}
	}

	public unsafe Color32 Color
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
			// Color32 is four bytes in red, green, blue, alpha order, so the whole colour is read
			// or written as one block in place.
			return *(Color32*)(val + (int)val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
			*(Color32*)(nint)fieldPtr = value;
		}
	}

	public long Score
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
			return Marshal.ReadInt64(val + (int)val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
			Marshal.WriteInt64(fieldPtr, value);
		}
	}

	/// <summary>
	/// The class must be found and initialised before field handles are looked up from it, and C#
	/// runs this before any constructor or property of the type.
	/// </summary>
	static ClanData()
	{
		Il2CppClassPointerStore<ClanData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Clans.Local.dll", "", "ClanData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanData>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Created = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "Created");
		NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "Creator");
		NativeFieldInfoPtr_Motd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "Motd");
		NativeFieldInfoPtr_MotdTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "MotdTimestamp");
		NativeFieldInfoPtr_MotdAuthor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "MotdAuthor");
		NativeFieldInfoPtr_Logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "Logo");
		NativeFieldInfoPtr_LogoTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "LogoTimestamp");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanData>.NativeClassPtr, "Score");
	}

	/// <summary>
	/// Wraps an existing native object given by its address, such as one returned from a native
	/// call.
	/// </summary>
	public ClanData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class found by the static constructor.
	/// </summary>
	public ClanData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanData>.NativeClassPtr))
	{
	}

	/// <summary>
	/// A clan row of the clan database as a native value. The colour is packed alpha, red, green,
	/// blue from the high byte down, as the database writes it; the rating is the clan's score.
	/// The row's id, other scores, activity time and pp counters have no field here.
	/// </summary>
	public ClanData(long clanId, int overgrowthScore, int pvpScore, int pveScore, int rating, string name, ulong initiator, int color, long creationTime, long lastActivityTime, int ppDay, int ppWeek, int ppMonth, byte[] logo, string motd)
		: this()
	{
		// Only name, creator, colour, creation time, score, logo and message of the day are set;
		// the message's timestamp and author and the logo timestamp keep whatever the newly
		// allocated object holds.
		Name = name;
		Creator = initiator;
		// For example, color 0x80FF4020 gives red 0xFF from shift 16, green 0x40 from shift 8,
		// blue 0x20 from the low byte and alpha 0x80 from shift 24. Each byte cast keeps only the
		// low eight bits, so the sign of a negative int does not leak into any channel.
		Color = new Color32((byte)(color >> 16), (byte)(color >> 8), (byte)color, (byte)(color >> 24));
		Created = creationTime;
		// The int rating is widened to the long Score field, so every rating fits.
		Score = rating;
		// A null logo leaves the native field empty; otherwise the bytes are put into a new native
		// byte array before it is stored.
		Logo = logo == null ? null : new Il2CppStructArray<byte>(logo);
		Motd = motd;
	}
}
