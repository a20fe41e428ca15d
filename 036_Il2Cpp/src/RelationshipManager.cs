/*
 * Wraps a native relationship-manager entity, and the native types nested in it, so managed code
 * can read and write their fields and call their methods. Each type's static constructor runs
 * first. It finds the native class, runs that class's static initialisation, and stores handles
 * for its fields and methods. Instance accessors then add a field offset to the object's address
 * and read or write that memory directly. Method wrappers pack their arguments into an array of
 * pointers and call il2cpp_runtime_invoke. If the native code throws, the error is raised again as
 * a managed exception. The outer class pointer must be set before the nested types can find
 * themselves, because each nested type is looked up inside it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Facepunch;
using Network;
using ProtoBuf;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Derives from BaseEntity, so a RelationshipManager wrapper can go wherever a BaseEntity is
/// expected. It holds no managed instance state. Every instance value lives in native memory and is
/// reached through the static handles declared at the end of the class.
/// </summary>
public class RelationshipManager : BaseEntity
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. Unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor code, so the native object
	/// must already be fully built.
	/// </summary>
	public RelationshipManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native set of ulong keys. The getter returns a wrapper over the live native set, so adding
	/// to or removing from the result changes the manager's own state. Assigning the property swaps
	/// the whole set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<ulong> field_Private_HashSet_1_UInt64_0
	{
		get
		{
			// The slot address is the object address plus the field offset from its handle. For
			// example, an object at 0x1000 with an offset of 0x40 keeps this reference at 0x1040.
			// The offset is fetched again on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_UInt64_0));
			// The slot holds the address of the set, not the set itself, so it is read once more
			// to reach the actual native object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.HashSet<ulong> result;
			// A zero address means the native field holds no set, and the getter returns null
			// instead of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Produces a managed wrapper for the native set at that address, so callers can
				// use it like any other generic collection.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ulong>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the garbage collector's write barrier, not by a
			// plain store. This lets the native collector see the new reference; a raw write of a
			// reference here could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_UInt64_0)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from ulong keys to int values. Reads and writes follow the same path as
	/// the set above: offset, dereference, then wrap, or a barrier write when assigning.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, int> field_Private_Dictionary_2_UInt64_Int32_0
	{
		get
		{
			// Adds the dictionary field's offset to the object address, for example 0x1000 plus
			// 0x48 gives 0x1048, and reads the reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_Int32_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ulong, int> result;
			// An unset dictionary field gives null, so callers must check the result before
			// counting or indexing it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Assigning the property replaces the reference in the native object through the write
			// barrier. Any earlier dictionary is no longer reachable from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_Int32_0)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static bool with a getter only, so managed code can read this setting but has no path here
	/// to change it.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			// Copies the static field's bytes into the local. The local's type decides how many
			// bytes are read, so it must match the native field's size: one byte for a bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static value typed as the nested Type enum of another native class. It is copied as raw
	/// bytes, so the managed enum must keep the same underlying size for the read to be correct.
	/// </summary>
	public static unsafe ObjectPublicIDisposableCRMr2UIObObObUnique.Type field_Public_Static_Type_0
	{
		get
		{
			ObjectPublicIDisposableCRMr2UIObObObUnique.Type result;
			// The native value is copied straight into the enum local, with no check that it
			// matches a named member. A number the managed enum does not define comes through
			// unchanged.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Type_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// First of two private static ints. It is read-only from here, and each read copies the
	/// current native value, so repeated reads can differ if native code changes it in between.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// Reads four bytes from native static storage into the int local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Second private static int. It is read the same way as the first but through its own field
	/// handle, so the two are never confused even though both are ints.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Private static float, copied by value on each read. It has no setter.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static reference to the pooled container type. Unlike the value-type statics above, it has a
	/// setter, so managed code can replace the instance native code reads.
	/// </summary>
	public static unsafe ObjectNPublicIPooledUIDi2ObUIBoUnique field_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_0
	{
		get
		{
			IntPtr value;
			// The static slot holds an object address. It is copied into the local and then turned
			// into a wrapper, or into null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_0, (void*)(&value));
			IntPtr intPtr = value;
			ObjectNPublicIPooledUIDi2ObUIBoUnique result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectNPublicIPooledUIDi2ObUIBoUnique>(intPtr);
			}
			return result;
		}
		set
		{
			// The setter passes the object's address itself, while the getter receives the stored
			// address into a local. Assigning null stores no object in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_0, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Vector3, copied by value. Changing a component of the returned copy does not change
	/// the native field, and there is no setter to write it back.
	/// </summary>
	public static unsafe Vector3 field_Public_Static_Vector3_0
	{
		get
		{
			Vector3 result;
			// Vector3 is three floats laid out in order, so the native bytes copy straight into
			// the managed struct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Vector3_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the private static RelationshipManager slot directly, skipping any native accessor
	/// logic. prop_RelationshipManager_0 below reaches a manager through native getter and setter
	/// methods instead.
	/// </summary>
	public static unsafe RelationshipManager field_Private_Static_RelationshipManager_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_RelationshipManager_0, (void*)(&value));
			IntPtr intPtr = value;
			RelationshipManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper for the native manager at that address; a zero address has
				// already been turned into null above.
				result = Il2CppObjectPool.Get<RelationshipManager>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the slot directly, so any checks the native static setter makes are not
			// applied when this property is assigned.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_RelationshipManager_0, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Public static int, read-only here, copied from native static storage on every access.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native nested class holding a ulong, a bool and a dictionary from ulong to player records.
	/// Instances move in and out of a pool through EnterPool and LeavePool, and an instance of it
	/// can sit in the outer class's static field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("RelationshipManager/%6d9dc6b80368d4745dab7ffaa20e7fd702b1c9c3")]
	public class ObjectNPublicIPooledUIDi2ObUIBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates the object
		/// and wraps its address. The body then runs the native constructor on it, so the fields
		/// are not initialised until that invoke returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143635, XrefRangeEnd = 143647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicIPooledUIDi2ObUIBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr))
		{
			// exc starts at zero. The native call sets it only if the invoked code throws, and
			// RaiseExceptionIfNecessary then raises it as a managed exception before this
			// constructor returns.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143647, XrefRangeEnd = 143658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void LeavePool()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters. The
			// instance address is passed as the object to call on.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143671, XrefRangeEnd = 143680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void EnterPool()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance; nothing is allocated and no native constructor runs.
		/// </summary>
		public unsafe ObjectNPublicIPooledUIDi2ObUIBoUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native ulong field. It is read and written as eight raw bytes at the field's offset. No
		/// write barrier is used, because a plain number is not a reference the collector tracks.
		/// </summary>
		public unsafe ulong field_Public_UInt64_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0));
				// Reinterprets the slot as a ulong. For example, the bytes at object address plus
				// offset are returned unchanged as one 64-bit value.
				return *(ulong*)intPtr;
			}
			set
			{
				*(ulong*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0)) = value;
			}
		}

		/// <summary>
		/// Dictionary from ulong keys to player records, held by this container. The getter returns
		/// the live native dictionary, so changes made through the wrapper are seen by native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique> field_Public_Dictionary_2_UInt64_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_UInt64_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<ulong, ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique> result;
				// A container whose dictionary was never set yields null here, not an empty
				// dictionary.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the dictionary reference through the write barrier, so the collector
				// sees the new dictionary as reachable from this container.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_UInt64_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool field. It is read and written as one byte at its offset, with no barrier
		/// because it is not a reference.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member of this nested type is used. It sets the class pointer
		/// first, because every later lookup in it passes that pointer.
		/// </summary>
		static ObjectNPublicIPooledUIDi2ObUIBoUnique()
		{
			// The nested class is found by name inside RelationshipManager's native class, so the
			// outer class pointer must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%6d9dc6b80368d4745dab7ffaa20e7fd702b1c9c3");
			// Runs the native class's static initialisation so that its statics hold their
			// initialised values before any member here reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr);
			// Field handles are looked up by their native names. Only the handle is stored; each
			// accessor asks the runtime for the offset when it runs.
			NativeFieldInfoPtr_field_Public_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr, "%bcea93ef31d57d2e29068edd95c3ef944362f77e");
			NativeFieldInfoPtr_field_Public_Dictionary_2_UInt64_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr, "%0b6b85cdb4cf877eea52d5dab3fb6e9bc810e18f");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr, "%85dd56541a8c33d47515698b49501bc20ff3a245");
			// Method handles are looked up by metadata token inside the class. A token that names
			// a different method would make the matching wrapper invoke that method instead.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr, 100670395);
			NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr, 100670396);
			NativeMethodInfoPtr_Method_Public_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr, 100670397);
			NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledUIDi2ObUIBoUnique>.NativeClassPtr, 100670398);
		}

		/// <summary>
		/// Handle for the container's ulong field, set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt64_0;

		/// <summary>
		/// Handle for the dictionary of player records, used by both the getter's read and the
		/// setter's barrier write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Dictionary_2_UInt64_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		/// <summary>
		/// Handle for the native constructor run by the parameterless managed constructor after the
		/// object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0;
	}

	/// <summary>
	/// Native per-player record. Its fields hold strings, a relationship type, a texture, an action
	/// and several numbers. Its virtual getters report name, id, online, friend and self status by
	/// calling native code on each access.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("RelationshipManager/%fcce3a70d2026a13781c8347b05622f2d5119d4b")]
	public class ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The value is produced by a native virtual getter, not read from a field, so each access
		/// runs native code and can return a different result as native state changes.
		/// </summary>
		public virtual unsafe bool IsPlayingThisGame
		{
			[Il2CppInterop.Common.Attributes.CallerCount(402)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// For a method that returns a bool, il2cpp_runtime_invoke returns the result boxed
				// in a native object, not the raw value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the value inside the box, which is then read as
				// one byte. A box holding true reads back as true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143528, RefRangeEnd = 143530, XrefRangeStart = 143498, XrefRangeEnd = 143528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143530, XrefRangeEnd = 143539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProtoBuf.RelationshipManager.PlayerRelationshipInfo Method_Public_PlayerRelationshipInfo_PDM_0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_PlayerRelationshipInfo_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ProtoBuf.RelationshipManager.PlayerRelationshipInfo result;
			// A zero result means the native method returned no message, and the wrapper returns
			// null instead of wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProtoBuf.RelationshipManager.PlayerRelationshipInfo>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The name comes from a native virtual getter and is converted to a managed string on each
		/// access, so repeated reads give separate managed strings.
		/// </summary>
		public virtual unsafe string UserName
		{
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143539, RefRangeEnd = 143546, XrefRangeStart = 143539, XrefRangeEnd = 143539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string to a managed string; the native string
				// itself is left in place.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143573, XrefRangeEnd = 143581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A string from a native virtual getter, converted to managed on every read. It has no
		/// setter.
		/// </summary>
		public virtual unsafe string ServerEndpoint
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143581, XrefRangeEnd = 143583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerEndpoint_Public_Virtual_Final_New_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Online state from a native virtual getter, unboxed from the returned native object on
		/// every read.
		/// </summary>
		public virtual unsafe bool IsOnline
		{
			[Il2CppInterop.Common.Attributes.CallerCount(430)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The record's ulong id comes back boxed from a native getter, and unboxing reads its
		/// eight bytes as the result.
		/// </summary>
		public virtual unsafe ulong UserId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143583, XrefRangeEnd = 143584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void EnterPool()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Friend state is computed by a native virtual getter. It is not read from the
		/// relationship-type field, so the two can only be compared by reading both.
		/// </summary>
		public virtual unsafe bool IsFriend
		{
			[Il2CppInterop.Common.Attributes.CallerCount(430)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFriend_Public_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the fields, this read-only bool calls a native method each time it is read.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143588, RefRangeEnd = 143590, XrefRangeStart = 143584, XrefRangeEnd = 143588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143620, RefRangeEnd = 143621, XrefRangeStart = 143590, XrefRangeEnd = 143620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequestMugshot()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMugshot_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Whether the record is the local player's own, as reported by a native virtual getter on
		/// each read.
		/// </summary>
		public virtual unsafe bool IsMe
		{
			[Il2CppInterop.Common.Attributes.CallerCount(430)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMe_Public_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143621, XrefRangeEnd = 143635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique Method_Public_Static_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_PlayerRelationshipInfo_PDM_0(ProtoBuf.RelationshipManager.PlayerRelationshipInfo param_0)
		{
			// A one-slot pointer array on the stack carries the single argument. For a
			// reference-type argument, the slot holds the object's address.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(param_0);
			IntPtr exc = IntPtr.Zero;
			// IntPtr.Zero is passed as the target because the native method is static, and the
			// argument array is the stack slot filled above.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_PlayerRelationshipInfo_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>(intPtr);
			}
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void LeavePool()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native record at the given address without allocating or running
		/// native code.
		/// </summary>
		public ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// First string field. The getter converts the native string at the slot to a managed one
		/// each time it is read.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment makes a new native string from the managed value and stores its
				// address through the write barrier, so the native record never points at managed
				// memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Relationship type stored in the record. It is read and written as the raw enum bytes at
		/// the field's offset, so the managed enum's size and numbering must stay the same as the
		/// native enum's.
		/// </summary>
		public unsafe RelationshipManager.RelationshipType field_Public_RelationshipType_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RelationshipType_0));
				// Reinterprets the slot as the enum. For example, a stored 2 reads back as Friend
				// and 3 as Enemy, per the enum declared below.
				return *(RelationshipManager.RelationshipType*)intPtr;
			}
			set
			{
				*(RelationshipManager.RelationshipType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RelationshipType_0)) = value;
			}
		}

		/// <summary>
		/// Native Action delegate held privately by the record. The getter wraps it, or returns
		/// null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Private_Action_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the delegate reference through the write barrier; assigning null stores
				// no delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Texture2D reference held by the record. A zero slot returns null, so callers must check
		/// before using the texture.
		/// </summary>
		public unsafe UnityEngine.Texture2D field_Public_Texture2D_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2D_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.Texture2D result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2D_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, copied as four raw bytes at its offset on each get and set.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// Private uint field. It is written directly with no barrier, because it holds no
		/// reference.
		/// </summary>
		public unsafe uint field_Private_UInt32_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_0));
				return *(uint*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
			}
		}

		/// <summary>
		/// Second string field, with the same conversion in both directions as the first but its
		/// own handle. Assigning one string field never touches the other.
		/// </summary>
		public unsafe string field_Public_String_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bool field of the record, one byte at its offset.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// ulong field read as eight raw bytes. It is a stored field, separate from the UserId
		/// property, which calls a native getter.
		/// </summary>
		public unsafe ulong field_Public_UInt64_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0));
				return *(ulong*)intPtr;
			}
			set
			{
				*(ulong*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0)) = value;
			}
		}

		/// <summary>
		/// Signed int field. Any 32-bit value round-trips unchanged, including negative ones.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Public uint field, separate from the private uint above, with its own handle and offset.
		/// </summary>
		public unsafe uint field_Public_UInt32_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0));
				return *(uint*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt32_0)) = value;
			}
		}

		/// <summary>
		/// Resolves the record's nested class inside the outer class, runs its native static
		/// initialisation, then stores its field and method handles. Every accessor in the record
		/// depends on these being set.
		/// </summary>
		static ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique()
		{
			// This depends on RelationshipManager's class pointer being already set, because the
			// nested class is looked up inside it.
			Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%fcce3a70d2026a13781c8347b05622f2d5119d4b");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%bdf3195a945b4f259daee82323ba97c6a36d01e6");
			NativeFieldInfoPtr_field_Public_RelationshipType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%defb844ff818e1dfbeb886b93b0f0b49bddfbbf0");
			NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%e0ebe94884da3b887796ab72e838d929cee7c772");
			NativeFieldInfoPtr_field_Public_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%478e38ec4b75a31cb652a98fd8365abe2621901f");
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%806e1f850a16b1589bab95b5d03a688ffc3b43a0");
			NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%2594ea7c0fef4e96aa7fe520be09aff9a2a8f1d8");
			NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%c959e1b83cd82c336f238e615f2ce2cfee0a12d7");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%4baa7d02f4129c0bb902742f4294d5dd89f942f3");
			NativeFieldInfoPtr_field_Public_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%cfb3aa9d214571114f12b93cc9536e823d31fbd9");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%78f11dc8f94bcf9087e0d3d34eca0ec76343af85");
			NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, "%c4b66c1c5bca634a917aebed31c2436602a58a9d");
			// Getter handles are resolved by token, like ordinary methods. The property wrappers
			// invoke them as methods with no arguments and unbox the result.
			NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670378);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670379);
			NativeMethodInfoPtr_Method_Public_PlayerRelationshipInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670380);
			NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670381);
			NativeMethodInfoPtr_OnServerFileReceived_Public_Virtual_Final_New_Void_Type_UInt32_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670382);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670383);
			NativeMethodInfoPtr_get_ServerEndpoint_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670384);
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670385);
			NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670386);
			NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670387);
			NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670388);
			NativeMethodInfoPtr_get_IsFriend_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670389);
			NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670390);
			NativeMethodInfoPtr_RequestMugshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670391);
			NativeMethodInfoPtr_get_IsMe_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670392);
			NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_PlayerRelationshipInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670393);
			NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique>.NativeClassPtr, 100670394);
		}

		/// <summary>
		/// Handle for the first string field, read by both its getter and its setter at access
		/// time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Handle for the relationship-type field; its offset locates the raw enum bytes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_RelationshipType_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Texture2D_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt64_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

		/// <summary>
		/// Method handle for the IsPlayingThisGame getter; it is null-free only after the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_PlayerRelationshipInfo_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnServerFileReceived_Public_Virtual_Final_New_Void_Type_UInt32_UInt32_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ServerEndpoint_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_Virtual_Final_New_get_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFriend_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestMugshot_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsMe_Public_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Handle for the static factory that turns a PlayerRelationshipInfo into a record.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicIPooledIPlayerInfoStReAcTeSiUIBoStInUIUnique_PlayerRelationshipInfo_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0;
	}

	/// <summary>
	/// Relationship kinds stored in a player record's relationship-type field. The numbers are read
	/// straight from native memory, so they must stay exactly as declared here.
	/// </summary>
	public enum RelationshipType
	{
		/// <summary>
		/// Zero, which is also what an unset native enum field reads as.
		/// </summary>
		NONE = 0,
		Acquaintance = 1,
		/// <summary>
		/// Value 2, which a record's relationship-type field reads as Friend.
		/// </summary>
		Friend = 2,
		/// <summary>
		/// Value 3; a record holding it reads back as Enemy.
		/// </summary>
		Enemy = 3
	}

	/// <summary>
	/// Native nested class with a static instance slot, two static delegate slots and one instance
	/// method that maps a PlayerRelationshipInfo to a ulong.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("RelationshipManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe ulong _CLIENT_RecieveLocalRelationships_b__16_1(ProtoBuf.RelationshipManager.PlayerRelationshipInfo param_1)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(param_1);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CLIENT_RecieveLocalRelationships_b__16_1_Internal_UInt64_PlayerRelationshipInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static slot holding one instance of this class. It is read and written directly in
		/// native static storage, and a zero slot reads as null.
		/// </summary>
		public static unsafe RelationshipManager.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				RelationshipManager.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RelationshipManager.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot of type Func from ulong to ulong. It is null until native code or a
		/// caller stores a delegate there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, ulong> __9__16_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<ulong, ulong> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, ulong>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot of type Func from PlayerRelationshipInfo to ulong. Assigning it
		/// replaces whatever delegate native code reads from this slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ProtoBuf.RelationshipManager.PlayerRelationshipInfo, ulong> __9__16_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<ProtoBuf.RelationshipManager.PlayerRelationshipInfo, ulong> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ProtoBuf.RelationshipManager.PlayerRelationshipInfo, ulong>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class by its plain native name inside RelationshipManager, runs its
		/// static initialisation, then looks up its three static fields and its methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles for the instance slot and the two delegate slots are found by their
			// exact native names; a wrong name would leave a handle that points at no field.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670399);
			NativeMethodInfoPtr__CLIENT_RecieveLocalRelationships_b__16_1_Internal_UInt64_PlayerRelationshipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670400);
			NativeMethodInfoPtr__CLIENT_RecieveLocalRelationships_b__16_0_Internal_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670402);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CLIENT_RecieveLocalRelationships_b__16_1_Internal_UInt64_PlayerRelationshipInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__CLIENT_RecieveLocalRelationships_b__16_0_Internal_UInt64_UInt64_0;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11177)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144241, RefRangeEnd = 144242, XrefRangeStart = 144209, XrefRangeEnd = 144241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144181, RefRangeEnd = 144183, XrefRangeStart = 144071, XrefRangeEnd = 144181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_BasePlayer_0(BasePlayer param_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(param_0);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_BasePlayer_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144242, XrefRangeEnd = 144246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ObjectNPublicIPooledUIDi2ObUIBoUnique Method_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_PDM_0()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_PDM_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		ObjectNPublicIPooledUIDi2ObUIBoUnique result;
		// Checks the raw result for zero before wrapping, so no wrapper is made for address zero.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ObjectNPublicIPooledUIDi2ObUIBoUnique>(intPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144246, XrefRangeEnd = 144256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143693, XrefRangeEnd = 143698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so a native subclass override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143896, RefRangeEnd = 143897, XrefRangeStart = 143698, XrefRangeEnd = 143896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143897, XrefRangeEnd = 143915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelationshipManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A manager reached through native static getter and setter methods, unlike
	/// field_Private_Static_RelationshipManager_0, which reads its slot directly.
	/// </summary>
	public static unsafe RelationshipManager prop_RelationshipManager_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143915, XrefRangeEnd = 143919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Calls the native static getter with no instance and no arguments, and receives an
			// object address or zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_RelationshipManager_PDM_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			RelationshipManager result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RelationshipManager>(intPtr);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144054, XrefRangeEnd = 144060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			// The setter calls a private native static setter with the new manager's address as
			// its only argument, so any logic in that setter runs on assignment.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_set_Void_RelationshipManager_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144027, RefRangeEnd = 144036, XrefRangeStart = 144023, XrefRangeEnd = 144027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Method_Public_Static_Boolean_0()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144036, XrefRangeEnd = 144041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144041, XrefRangeEnd = 144054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves this manager's native class before anything else here, because every field and
	/// method handle below, and every nested type's lookup, is taken from this class pointer.
	/// </summary>
	static RelationshipManager()
	{
		// Finds the native class by assembly and class name. Every later lookup uses the pointer
		// stored here.
		Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RelationshipManager");
		// Runs the native class's static initialisation before any static field is read, so static
		// getters return initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr);
		// Instance and static field handles are all found by native name. Static reads use the
		// handle directly; instance reads turn it into an offset on each access.
		NativeFieldInfoPtr_field_Private_HashSet_1_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%530015fc4eba62ba534f5b0b72677823738814be");
		NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%86b11d24af3f091d3e7f249ab7b5c1af777a0f36");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%f6d3953d3f3d17271818ce46bb7f6498e487bb67");
		NativeFieldInfoPtr_field_Public_Static_Type_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%88559a40a8aa22866023838159366f9290e135f4");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%ad6ea7727de51f647daa458d3d658726fd84dd9b");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%97c1e2a97fc83b69aba136e20e7c6590464971ad");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%308ae564c2a96464e84bcdc29c55b62dd8848b4d");
		NativeFieldInfoPtr_field_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%abb0428f751a2c9c45261a7cec651687820322ed");
		NativeFieldInfoPtr_field_Public_Static_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%3512dade22db0c8a3ae0c259b3eb712567f44c92");
		NativeFieldInfoPtr_field_Private_Static_RelationshipManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%1bef82971952493eeb6ed6738090d40c2e05c7f5");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, "%56fa363dcd851339efed72c58d6eeb40b7b30e8c");
		// Method handles are found by metadata token within the class. Each wrapper depends on its
		// token naming the native method whose parameters it packs.
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670360);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670361);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670363);
		NativeMethodInfoPtr_Method_Public_Static_UInt32_UInt64_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670364);
		NativeMethodInfoPtr_Method_Public_Static_get_RelationshipManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670365);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670366);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670367);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670368);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670369);
		NativeMethodInfoPtr_Method_Private_Static_set_Void_RelationshipManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670370);
		NativeMethodInfoPtr_Method_Public_Int32_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670371);
		NativeMethodInfoPtr_Method_Public_Static_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670372);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670373);
		NativeMethodInfoPtr_Method_Public_Static_Void_UInt64_RelationshipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670374);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670375);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670376);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationshipManager>.NativeClassPtr, 100670377);
	}

	/// <summary>
	/// Handle for the manager's ulong set field, resolved once by the static constructor and used
	/// for the offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_UInt64_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Type_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Vector3_0;

	/// <summary>
	/// Handle for the private static manager slot that field_Private_Static_RelationshipManager_0
	/// reads and writes directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_RelationshipManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_UInt64_UInt64_PDM_0;

	/// <summary>
	/// Handle for the native static getter behind prop_RelationshipManager_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_RelationshipManager_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	/// <summary>
	/// Handle for the private native static setter that prop_RelationshipManager_0 calls on
	/// assignment.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_RelationshipManager_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_UInt64_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_BasePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UInt64_RelationshipType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicIPooledUIDi2ObUIBoUnique_PDM_0;

	/// <summary>
	/// Handle for the native OnDestroy, the last one resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
}
