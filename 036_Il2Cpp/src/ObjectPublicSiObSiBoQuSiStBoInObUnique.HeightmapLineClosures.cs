/*
 * Exposes native IL2CPP objects to managed code through wrapper classes whose properties read and
 * write the native fields in place. The static constructors shown first resolve a class pointer as
 * a nested type of the outer class. They then look up field handles by name and constructor or
 * method handles by token or name. Every accessor turns a field handle into a byte offset and adds
 * it to the object's native address. Value fields (floats, Vector3, Line) are copied through raw
 * pointers, while object references go through Il2CppObjectPool on read and a GC write barrier on
 * write. The second holder class points at the first through a field, so heightmap and padding
 * values can be reached from an instance of it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class ObjectPublicSiObSiBoQuSiStBoInObUnique : Il2CppSystem.Object
{
	public partial class ObjectNPublicMeVeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The Vector3 field is stored inline in the native object, and reads and writes copy the
		/// whole struct. Changing a component of a returned Vector3 does not touch native memory
		/// until the struct is assigned back.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				// The address is the object's native base pointer plus the field offset taken from
				// the field handle, and the struct is copied out through that address.
				return *(Vector3*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
			}
			set
			{
				*(Vector3*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.ObjectNPublicMeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a TerrainHeightMap reference, two Line values and five floats. Each property reads or
	/// writes its native field at an offset resolved from the handles set in the static constructor
	/// below.
	/// </summary>
	[ObfuscatedName("%8b260d21a7d4d893740b584575f1680314880fd6/<>c__DisplayClass47_0")]
	public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		public unsafe TerrainHeightMap heightmap
		{
			get
			{
				// A reference field holds a native pointer rather than an inline value, so it is
				// first read as a raw IntPtr at the field's address.
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_heightmap));
				TerrainHeightMap result;
				// A zero pointer means the native field is null, and it is returned as a managed
				// null without calling the pool.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is passed to Il2CppObjectPool.Get, which yields the
					// managed TerrainHeightMap wrapper for that native object.
					result = Il2CppObjectPool.Get<TerrainHeightMap>(intPtr);
				}
				return result;
			}
			set
			{
				// The holder itself must have a native object. The incoming value is converted
				// with Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the IL2CPP garbage collector records the new reference held by this
				// object. The second argument is the field's absolute address, computed the same
				// way as in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_heightmap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Line is read and written as an inline struct at the field's offset, so there is no null
		/// case. A read returns a copy, and edits to it only reach native memory through the
		/// setter.
		/// </summary>
		public unsafe Line prev_line
		{
			get
			{
				return *(Line*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_prev_line));
			}
			set
			{
				*(Line*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_prev_line)) = value;
			}
		}

		/// <summary>
		/// Uses the same inline layout and copy semantics as prev_line, under its own field handle.
		/// </summary>
		public unsafe Line cur_line
		{
			get
			{
				return *(Line*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_cur_line));
			}
			set
			{
				*(Line*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_cur_line)) = value;
			}
		}

		/// <summary>
		/// Each float property follows one pattern: base address plus offset, then a four-byte read
		/// or write. No range check or clamping is applied, so whatever value is set is exactly
		/// what native code later reads.
		/// </summary>
		public unsafe float outerPadding
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_outerPadding));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_outerPadding)) = value;
			}
		}

		public unsafe float outerFade
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_outerFade));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_outerFade)) = value;
			}
		}

		public unsafe float innerPadding
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_innerPadding));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_innerPadding)) = value;
			}
		}

		public unsafe float innerFade
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_innerFade));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_innerFade)) = value;
			}
		}

		/// <summary>
		/// Stored and returned unchanged. Nothing here keeps it within any range despite its name.
		/// </summary>
		public unsafe float offset01
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_offset01));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_offset01)) = value;
			}
		}

		/// <summary>
		/// Another plain float field with no validation on set.
		/// </summary>
		public unsafe float intensity
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_intensity));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_intensity)) = value;
			}
		}

		/// <summary>
		/// These field handles are filled once by the static constructor. The accessors pass them
		/// to il2cpp_field_get_offset on every call, so they must be valid before any property is
		/// touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_heightmap;

		private static readonly IntPtr NativeFieldInfoPtr_prev_line;

		private static readonly IntPtr NativeFieldInfoPtr_cur_line;

		private static readonly IntPtr NativeFieldInfoPtr_outerPadding;

		private static readonly IntPtr NativeFieldInfoPtr_outerFade;

		private static readonly IntPtr NativeFieldInfoPtr_innerPadding;

		private static readonly IntPtr NativeFieldInfoPtr_innerFade;

		private static readonly IntPtr NativeFieldInfoPtr_offset01;

		private static readonly IntPtr NativeFieldInfoPtr_intensity;

		/// <summary>
		/// This handle refers to the native parameterless constructor, which the public constructor
		/// below invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native instance. The chained constructor allocates the object from the
		/// stored class pointer and wraps it, then this body runs the native constructor on that
		/// object.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr value = (IntPtr)((void*)null);
			IntPtr ptr;
			// ptr receives the exception object, if any, that the native constructor throws.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ulong)value, out ptr);
			// A native exception reported in ptr becomes a managed throw, so a failed construction
			// surfaces to the caller instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs before the class is first used. It resolves the class pointer, initialises the
		/// native class, then resolves each field handle by its native name and the constructor by
		/// metadata token.
		/// </summary>
		static __c__DisplayClass47_0()
		{
			// The class is found as a nested type of the outer class, so the outer class pointer
			// must already be available. Every later lookup uses this pointer, which is why this
			// step comes first.
			Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "<>c__DisplayClass47_0");
			// The native class is initialised before any of its fields or methods are looked up or
			// any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr);
			// The strings passed here must match the native field names exactly, because the
			// lookup is by name.
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_heightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "heightmap");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_prev_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "prev_line");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_cur_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "cur_line");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_outerPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "outerPadding");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_outerFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "outerFade");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_innerPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "innerPadding");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_innerFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "innerFade");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_offset01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "offset01");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, "intensity");
			// The constructor is located by metadata token instead of by name.
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>.NativeClassPtr, 100679979);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds yn, next_line, radius and opacity, plus a reference to an instance of the first holder
	/// through field_Public___c__DisplayClass47_0_0. Its static constructor also resolves a handle
	/// for a method taking two Int32 arguments.
	/// </summary>
	[ObfuscatedName("%8b260d21a7d4d893740b584575f1680314880fd6/<>c__DisplayClass47_1")]
	public sealed class __c__DisplayClass47_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// A plain float, read and written at its offset with no validation.
		/// </summary>
		public unsafe float yn
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_yn));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_yn)) = value;
			}
		}

		/// <summary>
		/// An inline Line struct, copied on every read and write like prev_line and cur_line in the
		/// first holder.
		/// </summary>
		public unsafe Line next_line
		{
			get
			{
				return *(Line*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_next_line));
			}
			set
			{
				*(Line*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_next_line)) = value;
			}
		}

		/// <summary>
		/// A plain float stored unchanged. Nothing here rejects negative or zero values.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_radius));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// A plain float with no clamping applied on set.
		/// </summary>
		public unsafe float opacity
		{
			get
			{
				return *(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_opacity));
			}
			set
			{
				*(float*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_opacity)) = value;
			}
		}

		/// <summary>
		/// A reference to the first holder. It is read through the pool like heightmap, so a zero
		/// native pointer reads as null and must be checked before reaching heightmap or the
		/// padding values through it.
		/// </summary>
		public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0 field_Public___c__DisplayClass47_0_0
		{
			get
			{
				// The stored native pointer is read as a raw IntPtr before the null test.
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_field_Public___c__DisplayClass47_0_0));
				ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as the first holder type through the pool.
					result = Il2CppObjectPool.Get<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_0>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write goes through the GC write barrier, and a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_field_Public___c__DisplayClass47_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_yn;

		private static readonly IntPtr NativeFieldInfoPtr_next_line;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_opacity;

		/// <summary>
		/// This handle is resolved in the static constructor from a native field name that differs
		/// from the managed property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass47_0_0;

		/// <summary>
		/// This is the handle to a native method taking two Int32 arguments, resolved by metadata
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AdjustTerrainHeight_b__0_Internal_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same order as
		/// the first holder's constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass47_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr value = (IntPtr)((void*)null);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ulong)value, out ptr);
			// Any exception thrown by the native constructor is rethrown as a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Follows the same order as the first holder's static constructor: class pointer, class
		/// init, field handles, then method handles.
		/// </summary>
		static __c__DisplayClass47_1()
		{
			Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "<>c__DisplayClass47_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr);
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_yn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr, "yn");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_next_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr, "next_line");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr, "radius");
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr, "opacity");
			// The accessors depend only on this handle, so the managed property name can differ
			// from the native field name without affecting reads or writes.
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeFieldInfoPtr_field_Public___c__DisplayClass47_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr, "CS$<>8__locals1");
			// Both method handles are resolved by metadata token from this class pointer.
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeMethodInfoPtr__AdjustTerrainHeight_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr, 100679980);
			ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique.__c__DisplayClass47_1>.NativeClassPtr, 100679981);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass47_1(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("%8b260d21a7d4d893740b584575f1680314880fd6/<>c__DisplayClass48_0")]
	public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class and the handles for splatmap, both paddings and the "&lt;&gt;4__this"
		/// field. Unlike the two holders above, this static constructor makes no
		/// il2cpp_runtime_class_init call and finds its constructor by name.
		/// </summary>
		static __c__DisplayClass48_0()
		{
			// The class pointer is resolved first, because every field and method lookup below
			// reads it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "<>c__DisplayClass48_0");
			NativeFieldInfoPtr_splatmap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "splatmap");
			NativeFieldInfoPtr_outerPadding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "outerPadding");
			NativeFieldInfoPtr_innerPadding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "innerPadding");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
			// The constructor is looked up by its native name instead of by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, ".ctor", "");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass48_0(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// These handles are set once in the static constructor, from the native field names given
		/// there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_splatmap;

		private static readonly IntPtr NativeFieldInfoPtr_outerPadding;

		private static readonly IntPtr NativeFieldInfoPtr_innerPadding;

		/// <summary>
		/// This handle is resolved from the native field named "&lt;&gt;4__this".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// This handle refers to the native parameterless constructor, found by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
