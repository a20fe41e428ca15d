/*
 * Wraps a native map-generation component so managed code can create it and run one of its private
 * native steps. Each call goes through a method handle that the static constructor resolves once.
 * The nested type gives in-place access to four fields of a native helper object: an int array, an
 * int, and the topology and height maps. Each native call is checked afterwards, and any native
 * exception is raised again as a managed one. The static constructors must complete before any
 * member is used, because every call and field access reads the handles they store.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Facepunch.Utility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using Network;
using UnityEngine;
using UnityEngine.AI;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Holds no managed fields of its own. The native object address goes to the base constructor, and
/// every member acts on that object.
/// </summary>
public class GenerateRailTopology : ProceduralComponent
{
	/// <summary>
	/// Method handles are filled in by the static constructor and stay fixed for the life of the
	/// process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Allocates a new native object, which the chained pointer constructor wraps, and then runs
	/// the native constructor on it with no arguments. The out value is the native exception, or
	/// zero on success. RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRailTopology() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRailTopology>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(GenerateRailTopology.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native private method on this object with no arguments and no result. A native
	/// exception surfaces as a managed throw only after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271461, XrefRangeEnd = 271482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(GenerateRailTopology.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer must be found and initialized before the token lookups, since each lookup
	/// reads it. Tokens select methods from the loaded native metadata.
	/// </summary>
	static GenerateRailTopology()
	{
		Il2CppClassPointerStore<GenerateRailTopology>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRailTopology");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRailTopology>.NativeClassPtr);
		GenerateRailTopology.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTopology>.NativeClassPtr, 100680934);
		GenerateRailTopology.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTopology>.NativeClassPtr, 100680935);
		GenerateRailTopology.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTopology>.NativeClassPtr, 100680936);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor relies on this after it allocates.
	/// </summary>
	public GenerateRailTopology(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Its properties read and write the native object's fields directly, so native code sees a
	/// change as soon as it is made.
	/// </summary>
	[ObfuscatedName("GenerateRailTopology/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. The byte offset is fetched
		/// from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_map;

		private static readonly IntPtr NativeFieldInfoPtr_res;

		private static readonly IntPtr NativeFieldInfoPtr_topomap;

		private static readonly IntPtr NativeFieldInfoPtr_heightmap;

		private static readonly IntPtr NativeMethodInfoPtr__MarkRailside_b__0_Internal_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppStructArray<int> map
		{
			get
			{
				// The address is the object's base plus the field offset. A zero pointer stored
				// there yields null; otherwise the pool supplies a wrapper for that native array.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_map));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier instead of a raw write, so the
				// collector records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int res
		{
			get
			{
				// res is an int stored inline, so it is read and written in place, with no wrapper
				// and no write barrier.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_res));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_res)) = value;
			}
		}

		public unsafe TerrainTopologyMap topomap
		{
			get
			{
				// Uses the same null check and pool wrapping as map, here for the topology map
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_topomap));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<TerrainTopologyMap>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as map, which any reference-typed field needs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_topomap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TerrainHeightMap heightmap
		{
			get
			{
				// Uses the same pattern again, for the height map reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_heightmap));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<TerrainHeightMap>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_heightmap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(GenerateRailTopology.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass1_0()
		{
			// The type is found as a nested type of the outer class, so the outer class pointer
			// must already be set. After the class is initialized, fields are looked up by name
			// and methods by token.
			Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRailTopology>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr);
			GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr, "map");
			GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr, "res");
			GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_topomap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr, "topomap");
			GenerateRailTopology.__c__DisplayClass1_0.NativeFieldInfoPtr_heightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr, "heightmap");
			GenerateRailTopology.__c__DisplayClass1_0.NativeMethodInfoPtr__MarkRailside_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr, 100680937);
			GenerateRailTopology.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTopology.__c__DisplayClass1_0>.NativeClassPtr, 100680938);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}
    }
}
