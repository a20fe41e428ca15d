/*
 * Wraps a native runtime object holding two dictionaries keyed by 64-bit identifiers: one maps to
 * Skinnable definitions, the other to holders of an array of integer pairs plus a 64-bit value.
 * Nested wrappers cover a holder of a list of entries, each entry a boxed value with an integer, a
 * string and a Texture, and a blittable two-integer struct stored inline in arrays. Each static
 * constructor resolves its native class pointer, initialises the class, then caches field and
 * method handles. Accessors add a field's offset to the object's native address and read or write
 * that memory directly. Nested types are looked up under the outer class pointer, so that pointer
 * must already be resolved.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Rust;
using Rust.Workshop;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

[ObfuscatedName("%7feff150e44e662850e2dce019e1eca3cfcfc4bb")]
public class ObjectPublicDi2UISkObDi2UIUnique : Object
{
	/// <summary>
	/// Native class holding one list of entries; the outer object's
	/// Method_Private_ObjectNPrivateLi1ObUnique_Skin_PDM_0 returns instances of it.
	/// </summary>
	[ObfuscatedName("%7feff150e44e662850e2dce019e1eca3cfcfc4bb/%30ba9f0daefd51ee0750682c76a447047876d382")]
	public class ObjectNPrivateLi1ObUnique : Object
	{
		/// <summary>
		/// Exposes the native list field as a pooled managed wrapper that shares the native list
		/// rather than copying it.
		/// </summary>
		public unsafe List<ValueTypeNPublicSealedInStTeUnique> field_Public_List_1_ValueTypeNPublicSealedInStTeUnique_0
		{
			get
			{
				// The offset is fetched on every access from the handle cached by the static
				// constructor, then added to the object's native address to reach the stored
				// reference.
				IntPtr pointer = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedInStTeUnique_0)));
				// A zero reference means the native field is unset, so the getter returns null
				// instead of asking the pool to wrap address zero.
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<ValueTypeNPublicSealedInStTeUnique>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the runtime's GC write barrier so the native
				// collector tracks the new value. The value goes through Il2CppObjectBaseToPtr
				// rather than the NotNull variant, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedInStTeUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle filled once in the static constructor; every access to the list property
		/// depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedInStTeUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the raw object, then
		/// the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 374567, RefRangeEnd = 374568, XrefRangeStart = 374559, XrefRangeEnd = 374567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateLi1ObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateLi1ObUnique>.NativeClassPtr))
		{
			IntPtr exc_ptr;
			// A null argument array fits a constructor that takes no parameters; any native
			// exception comes back through exc_ptr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			// Turns a native exception into a managed throw, so a failed construction does not go
			// on silently.
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		/// <summary>
		/// Order matters here: the class pointer must exist before class init, and both before
		/// fields or methods can be resolved against it.
		/// </summary>
		static ObjectNPrivateLi1ObUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateLi1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, "%30ba9f0daefd51ee0750682c76a447047876d382");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateLi1ObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedInStTeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateLi1ObUnique>.NativeClassPtr, "%35a5fa5c3eebac7336b94dfa83303d61a3647992");
			// The constructor is found by metadata token rather than by name, so the handle stays
			// tied to the exact native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateLi1ObUnique>.NativeClassPtr, 100688543);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this path when it hands out wrappers for returned pointers.
		/// </summary>
		public ObjectNPrivateLi1ObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native class pairing an array of two-integer structs with a 64-bit value; instances are the
	/// values of the outer object's second dictionary.
	/// </summary>
	[ObfuscatedName("%7feff150e44e662850e2dce019e1eca3cfcfc4bb/%37ea227656611a0c67e7ac1e74d38ee04b210000")]
	public class ObjectNPrivateObUIUnique : Object
	{
		/// <summary>
		/// The array is a struct array, so its elements are read in place from native memory as
		/// ValueTypeNPublicSealedInInUnique values.
		/// </summary>
		public unsafe Il2CppStructArray<ValueTypeNPublicSealedInInUnique> field_Public_Il2CppStructArray_1_ValueTypeNPublicSealedInInUnique_0
		{
			get
			{
				IntPtr pointer = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_ValueTypeNPublicSealedInInUnique_0)));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				// The pool returns a wrapper over the native array; changing elements through it
				// changes the stored data.
				return Il2CppObjectPool.Get<Il2CppStructArray<ValueTypeNPublicSealedInInUnique>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_ValueTypeNPublicSealedInInUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An unmanaged 64-bit value read and written straight at its offset. No write barrier is
		/// needed because it is not a reference.
		/// </summary>
		public unsafe ulong field_Public_UInt64_0
		{
			get
			{
				return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0));
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_ValueTypeNPublicSealedInInUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates and constructs a new native instance in the same two steps as the other
		/// constructors, raising any native exception.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateObUIUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateObUIUnique>.NativeClassPtr))
		{
			IntPtr exc_ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, then caches both field handles
		/// and the constructor handle.
		/// </summary>
		static ObjectNPrivateObUIUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateObUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, "%37ea227656611a0c67e7ac1e74d38ee04b210000");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateObUIUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_ValueTypeNPublicSealedInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateObUIUnique>.NativeClassPtr, "%9b70b7bb44554b711745b64e0b98354722fb14d7");
			NativeFieldInfoPtr_field_Public_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateObUIUnique>.NativeClassPtr, "%0430ccda6a518b5db83706e052e8b91db87d426b");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateObUIUnique>.NativeClassPtr, 100688544);
		}

		public ObjectNPrivateObUIUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper around a boxed native value type, so its fields are reached through an
	/// object pointer like a class instance.
	/// </summary>
	[ObfuscatedName("%7feff150e44e662850e2dce019e1eca3cfcfc4bb/%e741e0c084f3374fc13631c61b1be0be2ac939b2")]
	public sealed class ValueTypeNPublicSealedInStTeUnique : ValueType
	{
		public unsafe int field_Public_Int32_0
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string; changing that result
		/// does not touch the stored value.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a fresh native string from the managed value and stores it
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Null on a zero reference; otherwise the pooled Texture wrapper for the stored native
		/// texture.
		/// </summary>
		public unsafe Texture field_Public_Texture_0
		{
			get
			{
				IntPtr pointer = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture_0)));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Texture>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null Texture stores a zero reference, which later reads return as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Texture_0;

		/// <summary>
		/// No constructor handle is resolved, because instances are made by raw allocation only.
		/// </summary>
		static ValueTypeNPublicSealedInStTeUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPublicSealedInStTeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, "%e741e0c084f3374fc13631c61b1be0be2ac939b2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedInStTeUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInStTeUnique>.NativeClassPtr, "%4df30ce77068b6afe7e71e96d24162e20648c451");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInStTeUnique>.NativeClassPtr, "%855ecf84adb66240561a5b4d67c9b0e50f60aaca");
			NativeFieldInfoPtr_field_Public_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInStTeUnique>.NativeClassPtr, "%5bc7965abe5853d80d620e0189d1b4fc54bb26e6");
		}

		public ValueTypeNPublicSealedInStTeUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled boxed instance without calling any native constructor, so the
		/// integer starts at 0 and the string and texture at null until set.
		/// </summary>
		public ValueTypeNPublicSealedInStTeUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedInStTeUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Explicit offsets 0 and 4 copy the native layout, so each element takes 8 bytes and struct
	/// arrays can be read in place; element 3, for example, starts at byte 24 of the array data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("%7feff150e44e662850e2dce019e1eca3cfcfc4bb/%e52f244faa85c5c3660775726101e049e3baef07")]
	public struct ValueTypeNPublicSealedInInUnique
	{
		/// <summary>
		/// Accessed as a plain struct field; the handles below are resolved but no accessor here
		/// uses them.
		/// </summary>
		[FieldOffset(0)]
		public int field_Public_Int32_0;

		[FieldOffset(4)]
		public int field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		/// <summary>
		/// Handle of the native two-integer constructor, cached when the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		static ValueTypeNPublicSealedInInUnique()
		{
			// The struct's class is found under the outer class pointer like the other nested
			// types.
			Il2CppClassPointerStore<ValueTypeNPublicSealedInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, "%e52f244faa85c5c3660775726101e049e3baef07");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedInInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInInUnique>.NativeClassPtr, "%4df30ce77068b6afe7e71e96d24162e20648c451");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInInUnique>.NativeClassPtr, "%7dab7cc877daea78184d006d7123a89db4c447cd");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedInInUnique>.NativeClassPtr, 100688545);
		}
	}

	/// <summary>
	/// Dictionary from 64-bit identifier to Skinnable definition, wrapped from native memory on
	/// each read and null when unset.
	/// </summary>
	public unsafe Dictionary<ulong, Skinnable> field_Private_Dictionary_2_UInt64_Skinnable_0
	{
		get
		{
			IntPtr pointer = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_Skinnable_0)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<ulong, Skinnable>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole native dictionary reference through the write barrier;
			// null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_Skinnable_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from 64-bit identifier to the holder of integer pairs, handled the same way as
	/// the Skinnable dictionary.
	/// </summary>
	public unsafe Dictionary<ulong, ObjectNPrivateObUIUnique> field_Private_Dictionary_2_UInt64_ObjectNPrivateObUIUnique_0
	{
		get
		{
			IntPtr pointer = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_ObjectNPrivateObUIUnique_0)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<ulong, ObjectNPrivateObUIUnique>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_ObjectNPrivateObUIUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles shared by every instance; all are filled once by the static
	/// constructor before any member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_Skinnable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_ObjectNPrivateObUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Il2CppStructArray_1_ValueTypeNPublicSealedInInUnique_Skin_UInt64_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateLi1ObUnique_Skin_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateObUIUnique_Skin_UInt64_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_UInt64_PDM_0;

	/// <summary>
	/// Allocates the native object and runs its native constructor, raising any native exception on
	/// the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374568, XrefRangeEnd = 374583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicDi2UISkObDi2UIUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Calls the native method with one Skin argument and returns its result as a pooled wrapper,
	/// or null when the native method returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374604, RefRangeEnd = 374605, XrefRangeStart = 374596, XrefRangeEnd = 374604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectNPrivateLi1ObUnique Method_Private_ObjectNPrivateLi1ObUnique_Skin_PDM_0(Skin param_1)
	{
		// Throws early if this wrapper has no native object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument buffer on the stack, matching the native method's single parameter.
		void** ptr = stackalloc void*[1];
		IntPtr exc_ptr;
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ObjectNPrivateLi1ObUnique_Skin_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc_ptr);
		// A native exception raises here, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		// A zero result becomes null; otherwise the pool supplies the wrapper for that native
		// object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectNPrivateLi1ObUnique>(intPtr) : null;
	}

	/// <summary>
	/// Resolves the outer class by name in Assembly-CSharp.dll under an empty namespace, then
	/// caches its fields and methods by token; the nested types rely on this class pointer.
	/// </summary>
	static ObjectPublicDi2UISkObDi2UIUnique()
	{
		Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7feff150e44e662850e2dce019e1eca3cfcfc4bb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_Skinnable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, "%7329d3a4850b127fd726611c51260ab93e5ba346");
		NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_ObjectNPrivateObUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, "%c972d8d19c2808334c860be0c645217083026071");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, 100688537);
		NativeMethodInfoPtr_Method_Private_Void_String_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, 100688538);
		NativeMethodInfoPtr_Method_Public_Il2CppStructArray_1_ValueTypeNPublicSealedInInUnique_Skin_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, 100688539);
		NativeMethodInfoPtr_Method_Private_ObjectNPrivateLi1ObUnique_Skin_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, 100688540);
		NativeMethodInfoPtr_Method_Private_ObjectNPrivateObUIUnique_Skin_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, 100688541);
		NativeMethodInfoPtr_Method_Private_String_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2UISkObDi2UIUnique>.NativeClassPtr, 100688542);
	}

	/// <summary>
	/// Wraps an existing native instance without construction; this is the path taken when the pool
	/// wraps pointers returned from native code.
	/// </summary>
	public ObjectPublicDi2UISkObDi2UIUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
