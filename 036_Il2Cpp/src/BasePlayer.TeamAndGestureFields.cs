/*
 * Exposes fields of the native IL2CPP BasePlayer object as managed properties, which read and
 * write the runtime object's memory directly. Each instance accessor takes this wrapper's native
 * pointer, adds the offset the runtime reports for the field's NativeFieldInfoPtr_* handle, and
 * reads or writes at that address. Static accessors call il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value instead. Reference-typed fields become wrappers from
 * Il2CppObjectPool when read, and instance ones are stored through the GC write barrier.
 * Value-typed fields are copied straight to and from memory, and each call asks the runtime for
 * the offset again instead of caching it.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ProtoBuf;
using Rust;
using UnityEngine;
using UnityEngine.Animations;
using Facepunch;
using System.Reflection;
using Field = System.Reflection.FieldInfo;
using Random = UnityEngine.Random;
using System.Collections.Generic;
using Network;
using TMPro;
using EasyRoads3Dv3;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BasePlayer : BaseCombatEntity
{
	/// <summary>
	/// Holds a reference to a native object. The getter returns null when the stored pointer is
	/// zero and otherwise a pooled managed wrapper; the setter stores the new object's pointer.
	/// </summary>
	public unsafe ObjectPublicBaBoRaTyBoStGaBoCoDaUnique field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0
	{
		get
		{
			// The field address is the native object base plus the offset the runtime reports for
			// this field handle. For example, a base of 0x1000 and an offset of 0x40 give 0x1040.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0);
			// The field slot holds a pointer to the referenced native object, so one dereference
			// yields that object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ObjectPublicBaBoRaTyBoStGaBoCoDaUnique result;
			// A zero pointer means the native field is null. Returning null here avoids asking the
			// pool to wrap an address that does not exist.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the raw native pointer into a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<ObjectPublicBaBoRaTyBoStGaBoCoDaUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			// The owner's base pointer is kept on its own because the write-barrier call takes
			// both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the runtime's collector record the new reference. A null value converts to a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This read-only static float has no setter. Its value is copied out of the runtime's static
	/// storage on each read.
	/// </summary>
	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			float result;
			// The runtime writes the field's bytes into the address of result, so the local's type
			// must match the field's size. Here that is four bytes for a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static TimeUntil, copied by value from static storage into the local on each
	/// access.
	/// </summary>
	public static unsafe TimeUntil field_Private_Static_TimeUntil_0
	{
		get
		{
			TimeUntil result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_TimeUntil_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, read through the same static-value copy as the other static numeric
	/// accessors.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float with the same copy-out pattern, reading a different field handle.
	/// </summary>
	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// A Vector3 is a value type, so the getter copies its bytes directly from the field address
	/// and the setter overwrites them. No pool or write barrier is involved.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_3);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_3);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The bool occupies one byte in native memory. The getter treats any nonzero byte as true, and
	/// the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool field_Private_Boolean_7
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_7);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_7);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to a native string-to-TimeSince dictionary. It follows the same null check and
	/// pool lookup on read and the write-barrier store on write as the other object fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TimeSince> field_Private_Dictionary_2_String_TimeSince_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_TimeSince_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, TimeSince> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TimeSince>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_TimeSince_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native queue of strings, with null-or-pooled reads and write-barrier stores.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<string> field_Private_Queue_1_String_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_String_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Queue<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_String_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. The getter converts the stored native string to a managed one. The
	/// setter builds a new IL2CPP string from value and hands its pointer to the runtime's static
	/// setter.
	/// </summary>
	public static unsafe string field_Public_Static_String_1
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, &result);
			// The static slot holds a native string pointer, which Il2CppStringToManaged converts
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the player's GestureCollection object. It reads as null when the native slot is
	/// empty.
	/// </summary>
	public unsafe GestureCollection gestureList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GestureCollection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GestureCollection>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gestureList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance TimeUntil value, read and written by copying its bytes at the field address.
	/// </summary>
	public unsafe TimeUntil field_Private_TimeUntil_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeUntil_0);
			return *(TimeUntil*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeUntil_0);
			*(TimeUntil*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Instance TimeSince value, copied in and out directly like the other value-typed fields.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_2);
			return *(TimeSince*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_2);
			*(TimeSince*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a GestureConfig object, handled with the same null-or-pooled read and
	/// write-barrier store as the other references.
	/// </summary>
	public unsafe GestureConfig field_Private_GestureConfig_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GestureConfig_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GestureConfig result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GestureConfig>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GestureConfig_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a HeldEntity. A zero pointer in the slot reads back as null.
	/// </summary>
	public unsafe HeldEntity field_Private_HeldEntity_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HeldEntity_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			HeldEntity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HeldEntity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HeldEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance float read and written as four raw bytes at its field offset.
	/// </summary>
	public unsafe float field_Private_Single_5
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only static int, copied from static storage on each read.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance float with direct read and write at its field offset.
	/// </summary>
	public unsafe float field_Public_Single_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// currentTeam is an unsigned 64-bit value stored inline in the object, so reads and writes
	/// move eight bytes with no conversion.
	/// </summary>
	public unsafe ulong currentTeam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTeam);
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTeam);
			*(ulong*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static Translate.Phrase reference. The getter first copies the stored pointer into a local
	/// through the runtime, then applies the usual null check and pool lookup. The setter passes
	/// the object's pointer, or zero for null, to the static setter.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_3
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, &result);
			IntPtr intPtr = result;
			Translate.Phrase result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
			}
			return result2;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a ProtoBuf.PlayerTeam object, with null-or-pooled reads and write-barrier
	/// stores.
	/// </summary>
	public unsafe ProtoBuf.PlayerTeam field_Public_PlayerTeam_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PlayerTeam_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ProtoBuf.PlayerTeam result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProtoBuf.PlayerTeam>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PlayerTeam_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a ListHashSet of unsigned 64-bit values, wrapped through the pool when the
	/// pointer is nonzero.
	/// </summary>
	public unsafe ListHashSet<ulong> field_Public_ListHashSet_1_UInt64_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ListHashSet_1_UInt64_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ListHashSet<ulong> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ListHashSet<ulong>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ListHashSet_1_UInt64_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance float accessed directly at its field offset.
	/// </summary>
	public unsafe float field_Private_Single_6
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Instance unsigned 64-bit value, copied as eight bytes in each direction.
	/// </summary>
	public unsafe ulong field_Private_UInt64_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0);
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0);
			*(ulong*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Instance int, copied as four bytes in each direction.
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

	/// <summary>
	/// Instance string field. The getter converts the native string stored in the slot. The setter
	/// builds a new IL2CPP string from value and stores its pointer through the write barrier.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A second instance string field that follows the same conversion on read and write-barrier
	/// store on write.
	/// </summary>
	public unsafe string field_Private_String_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter-only value-type field. il2cpp_value_box copies the bytes at the field address into a
	/// new boxed native object, so the returned wrapper holds a snapshot, and changing it does not
	/// write back to the player.
	/// </summary>
	public unsafe ValueTypeNPublicSealedTIUnique<ItemId> field_Private_ValueTypeNPublicSealedTIUnique_1_ItemId_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypeNPublicSealedTIUnique_1_ItemId_0);
			return new ValueTypeNPublicSealedTIUnique<ItemId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypeNPublicSealedTIUnique<ItemId>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Static Translate.Phrase reference that works like the phrase accessor above but reads a
	/// different field handle.
	/// </summary>
	public static unsafe Translate.Phrase field_Public_Static_Phrase_4
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, &result);
			IntPtr intPtr = result;
			Translate.Phrase result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
			}
			return result2;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int, copied out of static storage through the runtime on each access.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference to a native list of ProtoBuf.MapNote entries. It returns null when the slot is
	/// empty and otherwise a pooled wrapper; the setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ProtoBuf.MapNote> field_Public_List_1_MapNote_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_MapNote_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ProtoBuf.MapNote> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProtoBuf.MapNote>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_MapNote_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
