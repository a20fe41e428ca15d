/*
 * Reads and writes fields of native game objects and calls their native methods through the IL2CPP
 * runtime, so managed code can inspect and drive the culling component's debug settings and its
 * keyed pools. Each wrapper holds a pointer to a native object. Field properties add a field
 * offset, resolved at runtime, to that pointer and read or write memory directly. Method wrappers
 * pack arguments into a pointer array, invoke the native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Static constructors resolve the native class,
 * fields and methods before any member is used, and reference-typed fields are stored through the
 * GC write barrier while value fields use plain stores.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public partial class OcclusionCulling : MonoBehaviour
{
	public partial class DebugSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the DebugMask value in place by adding the field's runtime offset to the object's
		/// base address, so the result always reflects the live native state and a write takes
		/// effect at once without calling native code.
		/// </summary>
		public unsafe DebugMask showMask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMask));
				return *(DebugMask*)(void*)intPtr;
			}
			set
			{
				*(DebugMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMask)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as showMask, for a LayerMask stored by value inside the native
		/// object.
		/// </summary>
		public unsafe LayerMask layerFilter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerFilter));
				return *(LayerMask*)(void*)intPtr;
			}
			set
			{
				*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerFilter)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the entries a HashedPool holds; the ulong key and int slot index live in the
	/// native object and are reached through field offsets.
	/// </summary>
	public class HashedPoolValue : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once in the static constructor and shared by all instances; every property
		/// access asks the runtime for the field offset through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hashedPoolKey;
		private static readonly IntPtr NativeFieldInfoPtr_hashedPoolIndex;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native object and runs its native parameterless constructor:
		/// il2cpp_object_new only allocates, so the chained this(IntPtr) call wraps the allocation
		/// and the body then invokes the constructor with a null argument array.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 259284, RefRangeEnd = 259287, XrefRangeStart = 259284, XrefRangeEnd = 259287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HashedPoolValue()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashedPoolValue>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception thrown by the constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class nested under OcclusionCulling and initializes it so its statics are
		/// ready, then finds the two fields by name and the constructor by metadata token; every
		/// later member depends on these handles.
		/// </summary>
		static HashedPoolValue()
		{
			Il2CppClassPointerStore<HashedPoolValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "HashedPoolValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashedPoolValue>.NativeClassPtr);
			NativeFieldInfoPtr_hashedPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedPoolValue>.NativeClassPtr, "hashedPoolKey");
			NativeFieldInfoPtr_hashedPoolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedPoolValue>.NativeClassPtr, "hashedPoolIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPoolValue>.NativeClassPtr, 100687371);
		}

		/// <summary>
		/// 64-bit key read and written directly in native memory at the field's offset.
		/// </summary>
		public unsafe ulong hashedPoolKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashedPoolKey));
				return *(ulong*)(void*)intPtr;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashedPoolKey)) = value;
			}
		}

		/// <summary>
		/// Slot index stored as a 32-bit int next to the key; the setter is a plain store with no
		/// range check.
		/// </summary>
		public unsafe int hashedPoolIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashedPoolIndex));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashedPoolIndex)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor routes its fresh allocation through here.
		/// </summary>
		public HashedPoolValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Generic pool wrapper limited to HashedPoolValue entries with a parameterless constructor;
	/// its state lives in the native object as a free queue, a granularity int, a pool list, a
	/// lookup dictionary keyed by ulong, and a list.
	/// </summary>
	[ObfuscatedName("OcclusionCulling/%7af746b451bb2cac1fa01998eda14242d5907427")]
	public class HashedPool<ValueType> : Il2CppSystem.Object where ValueType : HashedPoolValue, new()
	{
		/// <summary>
		/// Static fields of a generic class are per closed type, so each
		/// HashedPool&lt;ValueType&gt; keeps its own copies, filled by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_freeQueue;
		private static readonly IntPtr NativeFieldInfoPtr_granularity;
		private static readonly IntPtr NativeFieldInfoPtr_pool;
		private static readonly IntPtr NativeFieldInfoPtr_lookup;
		private static readonly IntPtr NativeFieldInfoPtr_list;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item;
		private static readonly IntPtr NativeMethodInfoPtr_Add;
		private static readonly IntPtr NativeMethodInfoPtr_Remove;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Int32_Int32;
		private static readonly IntPtr NativeMethodInfoPtr_Release;
		private static readonly IntPtr NativeMethodInfoPtr_Clear;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count;
		private static readonly IntPtr NativeMethodInfoPtr_get_Size;

		/// <summary>
		/// Forwards to the native get_Item and set_Item, so range rules for index are enforced on
		/// the native side and arrive here as exceptions.
		/// </summary>
		public unsafe ValueType this[int index]
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 361212, RefRangeEnd = 361221, XrefRangeStart = 361210, XrefRangeEnd = 361212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime takes value-type arguments as pointers to their storage, so the
				// single slot holds the address of the local index.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = (IntPtr)(&index);
				IntPtr exception;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero return means the native slot held null; any other pointer is wrapped as
				// ValueType.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueType>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361195, XrefRangeEnd = 361197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// passes a null object to the native setter.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Argument order follows the native signature: the index address first, then the
				// object pointer, which reference types pass directly.
				IntPtr* intPtr = stackalloc IntPtr[2];
				*intPtr = (IntPtr)(&index);
				intPtr[1] = ptr;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Invokes the native Clear with no arguments; any native failure is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361250, XrefRangeEnd = 361255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native get_Count and returns its int result.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 178138, RefRangeEnd = 178151, XrefRangeStart = 178138, XrefRangeEnd = 178151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read
				// through the unboxed data pointer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxing and unboxing path as Count, calling get_Size instead.
		/// </summary>
		public unsafe int Size
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 361257, RefRangeEnd = 361260, XrefRangeStart = 361255, XrefRangeEnd = 361257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Builds the closed native class: it finds the open nested generic type under
		/// OcclusionCulling, turns ValueType's native class into a System.Type, closes the generic
		/// through MakeGenericType and takes the class from the resulting type handle. For
		/// HashedPool&lt;HashedPoolValue&gt; this yields a class parameterized by HashedPoolValue's
		/// native class, so ValueType's class pointer must already be set.
		/// </summary>
		static HashedPool()
		{
			Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "%7af746b451bb2cac1fa01998eda14242d5907427"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueType>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the closed class before the lookups, and fields and methods are then
			// resolved against that closed class rather than the open one: fields by their native
			// names, methods by metadata token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr);
			NativeFieldInfoPtr_freeQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, "%a0b98b624e02deb73f2aa46108c7ede6c148d577");
			NativeFieldInfoPtr_granularity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, "%ac019b8667417021daedda5c413c473b8bd39f1a");
			NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, "%c80e04d0a0814e09c75671e210b4872d9a399142");
			NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, "%289a89c1aa9a5bd5f374824de13809dd6654bfd0");
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, "%9e1581501c0858da7b237ee7d0c16c55fde339a5");
			NativeMethodInfoPtr_set_Item = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687372);
			NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687373);
			NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687374);
			NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687375);
			NativeMethodInfoPtr_TryGetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687376);
			NativeMethodInfoPtr__ctor_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687377);
			NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687378);
			NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687379);
			NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687380);
			NativeMethodInfoPtr_get_Size = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedPool<ValueType>>.NativeClassPtr, 100687381);
		}

		/// <summary>
		/// Wraps an existing native pool object without allocating or calling any native
		/// constructor.
		/// </summary>
		public HashedPool(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the object reference stored at the field; zero yields null, any other pointer is
		/// wrapped as a Queue of ValueType.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<ValueType> freeQueue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeQueue));
				nint num = *(nint*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Queue<ValueType> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ValueType>>(num);
					return result;
				}
				result = null;
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference; a null value stores zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place with no range check here.
		/// </summary>
		public unsafe int granularity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_granularity));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_granularity)) = value;
			}
		}

		/// <summary>
		/// Same null-or-wrap read and write-barrier store as freeQueue, for a List of ValueType.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ValueType> pool
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
				nint num = *(nint*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ValueType> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueType>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern again, for the Dictionary from ulong keys to ValueType entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, ValueType> lookup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
				nint num = *(nint*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<ulong, ValueType> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, ValueType>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern for the second List field of ValueType entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ValueType> list
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				nint num = *(nint*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ValueType> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueType>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
