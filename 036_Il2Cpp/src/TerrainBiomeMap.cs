/*
 * Wraps a native TerrainBiomeMap object so that managed code can read and write its biome texture
 * and an integer field, and can call its native constructor, Setup, GenerateTextures and
 * ApplyTextures. Every member starts from base.Pointer, the address of the native object. Field
 * members add an offset looked up from a field handle, and calls pass a method handle; the static
 * constructor resolves both kinds of handle once, before any member runs. Reference fields are
 * written through the garbage collector's write barrier, while the integer field is written
 * directly. Each native call returns an exception pointer, which is rethrown on the managed side
 * before control returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from TerrainMap with byte as the element type, so base.Pointer and the pointer-based
/// base constructor come from that generic base.
/// </summary>
public class TerrainBiomeMap : TerrainMap<byte>
{
	/// <summary>
	/// The getter reads the raw object pointer held in the native field. A zero pointer yields
	/// null; any other pointer is turned into a managed Texture2D wrapper by Il2CppObjectPool. The
	/// setter stores value.Pointer, or zero for null.
	/// </summary>
	public unsafe Texture2D BiomeTexture
	{
		get
		{
			// The offset is converted to ulong before the long addition, so it adds as an unsigned
			// value. For example, a pointer of 0x1000 with an offset of 0x18 reads from 0x1018.
			// The offset is looked up again on every access rather than cached.
			IntPtr num = (IntPtr)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TerrainBiomeMap.NativeFieldInfoPtr_BiomeTexture)));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			bool flag2 = intPtr == (IntPtr)0;
			Texture2D result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// store, so the native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TerrainBiomeMap.NativeFieldInfoPtr_BiomeTexture))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Plain int field, so the getter and setter read and write four bytes at pointer plus offset
	/// with no write barrier, because no object reference is stored. The static constructor
	/// resolves its handle by the native field's own name, not by this property name.
	/// </summary>
	public unsafe int field_Internal_Int32_0
	{
		get
		{
			IntPtr num = (IntPtr)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TerrainBiomeMap.NativeFieldInfoPtr_field_Internal_Int32_0)));
			return *(int*)((void*)num);
		}
		set
		{
			IntPtr num = (IntPtr)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TerrainBiomeMap.NativeFieldInfoPtr_field_Internal_Int32_0)));
			*(int*)((void*)num) = value;
		}
	}

	/// <summary>
	/// First allocates an uninitialised native object with il2cpp_object_new and hands its pointer
	/// to the IntPtr constructor. It then runs the native parameterless constructor on that object.
	/// Skipping the invoke would leave the object with only the state il2cpp_object_new gives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263074, XrefRangeEnd = 263077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainBiomeMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainBiomeMap>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(TerrainBiomeMap.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
		// A zero exception pointer means the native call succeeded; a non-zero one is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Unlike the other calls, Setup first resolves the virtual method against the object's actual
	/// native class, so an override in a native subclass is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263077, XrefRangeEnd = 263091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TerrainBiomeMap.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments (a null argument list) and returns nothing, so its whole effect is on the
	/// state of the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 263153, RefRangeEnd = 263154, XrefRangeStart = 263126, XrefRangeEnd = 263153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateTextures()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(TerrainBiomeMap.NativeMethodInfoPtr_GenerateTextures_Public_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Like GenerateTextures, it invokes its native method directly on this object with no
	/// arguments, and any native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 262964, RefRangeEnd = 262966, XrefRangeStart = 262964, XrefRangeEnd = 262966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTextures()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(TerrainBiomeMap.NativeMethodInfoPtr_ApplyTextures_Public_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the class in Assembly-CSharp.dll with an empty namespace and stores the pointer in
	/// Il2CppClassPointerStore. That store must be filled first: the constructors allocate from it,
	/// and the nested type's static constructor looks itself up through it. Class initialisation
	/// runs before the field and method lookups.
	/// </summary>
	static TerrainBiomeMap()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainBiomeMap");
		Il2CppClassPointerStore<TerrainBiomeMap>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_BiomeTexture = IL2CPP.GetIl2CppField(classPtr, "BiomeTexture");
		// The native field name differs from the property name, so the lookup must use this exact
		// string.
		NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%81e7ba8b564d7d79086fec8b6b2ce755f944da12");
		// Method handles are resolved by metadata token, so each number must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_Method_Public_Single_Single_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680343);
		NativeMethodInfoPtr_SetBiomeRaw_Public_Void_Int32_Int32_Vector4_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680345);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680346);
		NativeMethodInfoPtr_Method_Public_Int32_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680347);
		NativeMethodInfoPtr_SetBiome_Public_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680348);
		NativeMethodInfoPtr_Method_Public_Single_Single_Single_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680349);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680350);
		NativeMethodInfoPtr_SetBiome_Public_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680351);
		NativeMethodInfoPtr_Method_Public_Int32_Single_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680352);
		NativeMethodInfoPtr_GenerateTextures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680353);
		NativeMethodInfoPtr_Method_Public_Single_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680354);
		NativeMethodInfoPtr_SetBiome_Public_Void_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680355);
		NativeMethodInfoPtr_Method_Public_Single_Vector3_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680356);
		NativeMethodInfoPtr_SetBiome_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680357);
		NativeMethodInfoPtr_Method_Public_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680358);
		NativeMethodInfoPtr_Method_Public_Int32_Vector3_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680359);
		NativeMethodInfoPtr_Method_Public_Single_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680360);
		NativeMethodInfoPtr_ApplyTextures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680361);
		NativeMethodInfoPtr_Method_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680362);
		NativeMethodInfoPtr_Method_Public_Int32_Single_Single_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680363);
		NativeMethodInfoPtr_SetBiome_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680364);
		NativeMethodInfoPtr_SetBiome_Public_Void_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680365);
		NativeMethodInfoPtr_Method_Public_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680366);
	}

	/// <summary>
	/// Native helper type that holds a back reference to a TerrainBiomeMap and a Color32 array. One
	/// of its resolved method handles takes a single Int32 and carries GenerateTextures in its
	/// name.
	/// </summary>
	[ObfuscatedName("TerrainBiomeMap/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same read and write pattern as BiomeTexture: a null pointer maps to null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe TerrainBiomeMap __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TerrainBiomeMap.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				bool flag2 = intPtr == (IntPtr)0;
				TerrainBiomeMap result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TerrainBiomeMap>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TerrainBiomeMap.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Returns a pooled Il2CppStructArray wrapper over the native Color32 array. Assigning
		/// replaces which array the helper references; it does not copy any elements.
		/// </summary>
		public unsafe Il2CppStructArray<Color32> col
		{
			get
			{
				IntPtr num = (IntPtr)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TerrainBiomeMap.__c__DisplayClass3_0.NativeFieldInfoPtr_col)));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				bool flag2 = intPtr == (IntPtr)0;
				Il2CppStructArray<Color32> result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TerrainBiomeMap.__c__DisplayClass3_0.NativeFieldInfoPtr_col))), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Same two steps as the outer parameterless constructor: allocate the native object, then
		/// invoke its native constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainBiomeMap.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(TerrainBiomeMap.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is found through the outer class pointer, so it depends on
			// TerrainBiomeMap's static constructor having stored that pointer already.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainBiomeMap>.NativeClassPtr, "<>c__DisplayClass3_0");
			Il2CppClassPointerStore<TerrainBiomeMap.__c__DisplayClass3_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(classPtr, "col");
			NativeMethodInfoPtr__GenerateTextures_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680367);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680368);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also passes through here after allocating.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles are resolved once in the static constructor and stay fixed
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_col;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateTextures_b__0_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps an already existing native object by pointer and runs no native constructor; the
	/// parameterless constructor and Il2CppObjectPool create instances this way.
	/// </summary>
	public TerrainBiomeMap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle from which BiomeTexture's byte offset inside the native object is computed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BiomeTexture;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_Single_Int32_PDM_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetBiomeRaw_Public_Void_Int32_Int32_Vector4_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_Int32_Int32_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetBiome_Public_Void_Int32_Int32_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_Single_Int32_PDM_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_Single_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetBiome_Public_Void_Single_Single_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_Single_Int32_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GenerateTextures_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Int32_Int32_Int32_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetBiome_Public_Void_Single_Single_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Int32_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetBiome_Public_Void_Int32_Int32_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Int32_Int32_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Vector3_Int32_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyTextures_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Int32_Int32_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Single_Single_Int32_PDM_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetBiome_Public_Void_Vector3_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetBiome_Public_Void_Vector3_Int32_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Vector3_Int32_0;
}
