/*
 * Binds managed code to the native GenerateRoadTopology class and to a nested helper type that
 * carries map, res, topomap and heightmap. The static constructors resolve each native class and
 * look up every method and field handle once, and all later constructor calls, method calls and
 * field accesses reuse those handles. Calls go through il2cpp_runtime_invoke with this object's
 * native pointer, and a native exception comes back through an out parameter and is rethrown on
 * the managed side. The helper's properties read and write native memory directly, at offsets
 * taken from its field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GenerateRoadTopology : ProceduralComponent
{
	/// <summary>
	/// Method handles are set only by the static constructor and are shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor on it,
	/// because allocation alone leaves the object's own initialisation unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRoadTopology() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadTopology>.NativeClassPtr))
	{
		// The null argument list matches a native constructor that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(GenerateRoadTopology.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A nonzero exception pointer from the invoke becomes a managed throw here, so a failing
		// native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Method_Private_Void_PDM_0 on this object with no arguments, so any effect it
	/// has lands on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272823, XrefRangeEnd = 272844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is discarded, so this call only checks that the wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(GenerateRoadTopology.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class handle is resolved and its native static initialisation is run
	/// before any method handle is looked up against it.
	/// </summary>
	static GenerateRoadTopology()
	{
		Il2CppClassPointerStore<GenerateRoadTopology>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRoadTopology");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadTopology>.NativeClassPtr);
		// Each method is found by metadata token rather than by name, so the tokens must match the
		// loaded Assembly-CSharp.dll.
		GenerateRoadTopology.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadTopology>.NativeClassPtr, 100680993);
		GenerateRoadTopology.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadTopology>.NativeClassPtr, 100680994);
		GenerateRoadTopology.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadTopology>.NativeClassPtr, 100680995);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any constructor.
	/// </summary>
	public GenerateRoadTopology(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Nested helper found by name inside GenerateRoadTopology, holding map, res, topomap and
	/// heightmap, with a native method handle for MarkRoadside that takes two ints.
	/// </summary>
	[ObfuscatedName("GenerateRoadTopology/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles give the byte offset of each field inside the native object, and the
		/// properties recompute the address from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_map;
		private static readonly IntPtr NativeFieldInfoPtr_res;
		private static readonly IntPtr NativeFieldInfoPtr_topomap;
		private static readonly IntPtr NativeFieldInfoPtr_heightmap;
		private static readonly IntPtr NativeMethodInfoPtr__MarkRoadside_b__0_Internal_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same two steps as the outer constructor: allocate the native object, then run its native
		/// constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(GenerateRoadTopology.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Depends on GenerateRoadTopology's class handle already being set, because the nested
		/// type is looked up inside it.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadTopology>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr);
			// Fields are resolved by name, while the two methods below are resolved by token.
			GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr, "map");
			GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr, "res");
			GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_topomap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr, "topomap");
			GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_heightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr, "heightmap");
			GenerateRoadTopology.__c__DisplayClass1_0.NativeMethodInfoPtr__MarkRoadside_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr, 100680996);
			GenerateRoadTopology.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadTopology.__c__DisplayClass1_0>.NativeClassPtr, 100680997);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field: a zero slot reads as null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<int> map
		{
			get
			{
				// The address is the object pointer plus the field offset, so an object at 4096
				// with an offset of 16 has its slot read at 4112.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_map));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				// A zero slot means no array is stored and gives null; otherwise the pointer is
				// wrapped as an int array.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier rather than with a plain write lets the native
				// garbage collector see the new reference, and a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field of four bytes, read and written in place with no wrapper and no barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int res
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_res));
				return *(int*)fieldPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_res)) = value;
			}
		}

		/// <summary>
		/// Same pattern as map, with the slot wrapped as TerrainTopologyMap.
		/// </summary>
		public unsafe TerrainTopologyMap topomap
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_topomap));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TerrainTopologyMap>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_topomap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, with the slot wrapped as TerrainHeightMap, and a zero slot gives
		/// null.
		/// </summary>
		public unsafe TerrainHeightMap heightmap
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_heightmap));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TerrainHeightMap>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_heightmap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
