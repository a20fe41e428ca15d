/*
 * Exposes the fields of a nested native class that holds the working state of the renderer's
 * render step. These are two terrain map objects, ints and floats for resolution, margin and
 * depth, two Vector4 colours, the output grid and a transparency flag. Reference fields are read
 * from their slot and turned into managed wrappers, with an empty slot giving null, and are
 * written through the GC write barrier. Value fields are read and written directly in native
 * memory. The static constructor finds this nested class under the outer class pointer, so the
 * outer wrapper must be initialized first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract partial class ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique
{
	[ObfuscatedName("%c59f87d4823be4c910851de373a486b16446c8e8/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns null when the slot holds no pointer; otherwise Il2CppObjectPool.Get supplies a
		/// managed wrapper for the native object.
		/// </summary>
		public unsafe TerrainHeightMap terrainHeightMap
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_terrainHeightMap));
				IntPtr intPtr = *(IntPtr*)value;
				TerrainHeightMap result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TerrainHeightMap>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_terrainHeightMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TerrainSplatMap terrainSplatMap
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_terrainSplatMap));
				IntPtr intPtr = *(IntPtr*)value;
				TerrainSplatMap result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TerrainSplatMap>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_terrainSplatMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int oceanMargin
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_oceanMargin));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_oceanMargin)) = value;
			}
		}

		/// <summary>
		/// Stored separately from mapRes: setting mapRes to, say, 512 leaves invMapRes at whatever
		/// it already held, because neither setter touches the other field.
		/// </summary>
		public unsafe float invMapRes
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_invMapRes));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_invMapRes)) = value;
			}
		}

		public unsafe int mapRes
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_mapRes));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_mapRes)) = value;
			}
		}

		/// <summary>
		/// Vector4 is returned by value, so changing a component of the result alters only the
		/// copy; to change the native colour, assign a whole Vector4.
		/// </summary>
		public unsafe Vector4 waterColor
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_waterColor));
				return *(Vector4*)value;
			}
			set
			{
				*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_waterColor)) = value;
			}
		}

		public unsafe Vector4 offShoreColor
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_offShoreColor));
				return *(Vector4*)value;
			}
			set
			{
				*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_offShoreColor)) = value;
			}
		}

		public unsafe float maxDepth
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_maxDepth));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_maxDepth)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes a copy of the struct's bytes with il2cpp_value_box, so
		/// setting the two ints or replacing the array on the returned wrapper changes only that
		/// copy. The array field is a reference, though, so the copy points at the same native
		/// array and its elements are shared with the original.
		/// </summary>
		public unsafe ValueTypeNPrivateSealedTInObInUnique<Color> output
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_output));
				return new ValueTypeNPrivateSealedTInObInUnique<Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypeNPrivateSealedTInObInUnique<Color>>.NativeClassPtr, (IntPtr)value));
			}
		}

		public unsafe bool transparent
		{
			get
			{
				void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_transparent));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_transparent)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs its parameterless native constructor through
		/// il2cpp_runtime_invoke; allocation alone would leave that constructor unrun.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array, because the constructor takes no parameters.
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// A non-zero exception pointer means the native constructor threw; it is raised here
			// as a managed exception, so construction fails instead of returning the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass17_0()
		{
			// The nested class is looked up by its literal name under the outer class pointer,
			// which the outer static constructor must already have stored.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique>.NativeClassPtr, "<>c__DisplayClass17_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_terrainHeightMap = IL2CPP.GetIl2CppField(classPtr, "terrainHeightMap");
			NativeFieldInfoPtr_terrainSplatMap = IL2CPP.GetIl2CppField(classPtr, "terrainSplatMap");
			NativeFieldInfoPtr_oceanMargin = IL2CPP.GetIl2CppField(classPtr, "oceanMargin");
			NativeFieldInfoPtr_invMapRes = IL2CPP.GetIl2CppField(classPtr, "invMapRes");
			NativeFieldInfoPtr_mapRes = IL2CPP.GetIl2CppField(classPtr, "mapRes");
			NativeFieldInfoPtr_waterColor = IL2CPP.GetIl2CppField(classPtr, "waterColor");
			NativeFieldInfoPtr_offShoreColor = IL2CPP.GetIl2CppField(classPtr, "offShoreColor");
			NativeFieldInfoPtr_maxDepth = IL2CPP.GetIl2CppField(classPtr, "maxDepth");
			// Only the location of the output field is kept; the getter boxes from that address,
			// so it reads the struct's current bytes at call time.
			NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(classPtr, "output");
			NativeFieldInfoPtr_transparent = IL2CPP.GetIl2CppField(classPtr, "transparent");
			// Method handles are resolved by token. By their names they include float and Vector3
			// helpers, one referring to Render that takes an int, and the parameterless
			// constructor called above.
			NativeMethodInfoPtr_Method_Internal_Single_Single_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682226);
			NativeMethodInfoPtr_Method_Internal_Vector3_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682227);
			NativeMethodInfoPtr__Render_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682228);
			NativeMethodInfoPtr_Method_Internal_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682229);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682230);
		}

		/// <summary>
		/// Field handles are set once in the static constructor, and every property adds its
		/// handle's offset to the object address on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_terrainHeightMap;

		private static readonly IntPtr NativeFieldInfoPtr_terrainSplatMap;

		private static readonly IntPtr NativeFieldInfoPtr_oceanMargin;

		private static readonly IntPtr NativeFieldInfoPtr_invMapRes;

		private static readonly IntPtr NativeFieldInfoPtr_mapRes;

		private static readonly IntPtr NativeFieldInfoPtr_waterColor;

		private static readonly IntPtr NativeFieldInfoPtr_offShoreColor;

		private static readonly IntPtr NativeFieldInfoPtr_maxDepth;

		private static readonly IntPtr NativeFieldInfoPtr_output;

		private static readonly IntPtr NativeFieldInfoPtr_transparent;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Single_Single_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Vector3_Single_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__Render_b__3_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Single_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
