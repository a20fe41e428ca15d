/*
 * Lets managed code read and write the fields of a native IL2CPP generic grid object and its
 * nested Node cells, and call two of its native property getters. The static constructor runs
 * first: it resolves the native class for the grid closed over T, then caches field and method
 * handles in static fields. Each accessor uses those handles: value fields are read or written in
 * place at the object's address plus the field offset, and reference fields are wrapped through
 * the object pool or stored through a GC write barrier. Lookup maps each item to a Node, and each
 * Node keeps its items in the Contents hash set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Spatial
{
	public class Grid<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments through il2cpp_runtime_invoke, which reports
		/// any native exception in intPtr; the boxed int it returns is unboxed and read directly.
		/// </summary>
		public unsafe int CellCount
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The returned pointer is discarded here; the call only checks that the wrapper
				// holds a native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Grid<T>.NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Runs before the unbox so that a native exception is rethrown as a managed one
				// instead of the code reading from a failed call's return value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same invoke, check and unbox steps as CellCount, through the CellSize getter's own
		/// method handle.
		/// </summary>
		public unsafe int CellSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Grid<T>.NativeMethodInfoPtr_get_CellSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Finds the open generic Grid`1 by assembly, namespace and name, closes it over T's native
		/// class with MakeGenericType, and stores the resulting class pointer. This needs
		/// Il2CppClassPointerStore&lt;T&gt; to already hold T's native class, because T's class
		/// supplies the generic argument.
		/// </summary>
		static Grid()
		{
			Il2CppClassPointerStore<Grid<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Spatial", "Grid`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The class is initialised before any of its fields or methods are looked up, and all
			// those lookups use this stored pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the auto-property
			// backing-field names, so these strings must match the native class.
			Grid<T>.NativeFieldInfoPtr__CellCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "<CellCount>k__BackingField");
			Grid<T>.NativeFieldInfoPtr__CellSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "<CellSize>k__BackingField");
			Grid<T>.NativeFieldInfoPtr_CenterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "CenterX");
			Grid<T>.NativeFieldInfoPtr_CenterY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "CenterY");
			Grid<T>.NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "Nodes");
			Grid<T>.NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "Lookup");
			// Methods are resolved by metadata token instead of by name; only the two getter
			// handles and no others are invoked in this class.
			Grid<T>.NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663569);
			Grid<T>.NativeMethodInfoPtr_set_CellCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663570);
			Grid<T>.NativeMethodInfoPtr_get_CellSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663571);
			Grid<T>.NativeMethodInfoPtr_set_CellSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663572);
			Grid<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663573);
			Grid<T>.NativeMethodInfoPtr_Query_Public_Int32_Single_Single_Single_Il2CppArrayBase_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663574);
			Grid<T>.NativeMethodInfoPtr_Clamp_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663575);
			Grid<T>.NativeMethodInfoPtr_GetNode_Private_Node_T_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663576);
			Grid<T>.NativeMethodInfoPtr_Add_Public_Void_T_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663577);
			Grid<T>.NativeMethodInfoPtr_Move_Public_Void_T_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663578);
			Grid<T>.NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663579);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public Grid(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the CellCount backing field in place, bypassing both the native getter
		/// and its private setter. The field offset is fetched again on each access and added to
		/// the object's base address.
		/// </summary>
		public unsafe int _CellCount_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr__CellCount_k__BackingField));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr__CellCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as the CellCount backing field, using the CellSize field handle.
		/// </summary>
		public unsafe int _CellSize_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr__CellSize_k__BackingField));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr__CellSize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A plain float stored inline in the native object, so writes need no GC write barrier.
		/// </summary>
		public unsafe float CenterX
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr_CenterX));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr_CenterX)) = value;
			}
		}

		public unsafe float CenterY
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr_CenterY));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr_CenterY)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer maps to null; otherwise the pooled wrapper is typed only as
		/// Il2CppObjectBase, so callers have to convert it to a concrete type themselves.
		/// </summary>
		public unsafe Il2CppObjectBase Nodes
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr_Nodes));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppObjectBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference; Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from each item to the Node whose Contents hold it; a null field maps
		/// to null just as it does for Nodes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, Grid<T>.Node> Lookup
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr_Lookup));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.Dictionary<T, Grid<T>.Node> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, Grid<T>.Node>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.NativeFieldInfoPtr_Lookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor; every field accessor reads its offset through one of
		/// these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CellCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CellSize_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_CenterX;

		private static readonly IntPtr NativeFieldInfoPtr_CenterY;

		private static readonly IntPtr NativeFieldInfoPtr_Nodes;

		private static readonly IntPtr NativeFieldInfoPtr_Lookup;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the CellCount and CellSize
		/// getters invoke the two getter handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CellCount_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CellSize_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Int32_Single_Single_Single_Il2CppArrayBase_1_T_Func_2_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clamp_Private_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNode_Private_Node_T_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_T_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

		/// <summary>
		/// Wrapper for the native nested Node class of the grid, which holds the items of one cell.
		/// </summary>
		public class Node : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves Node as a nested type of the grid's stored class pointer and closes it over
			/// T, so both the grid's and T's class pointers must be set beforehand.
			/// </summary>
			static Node()
			{
				Il2CppClassPointerStore<Grid<T>.Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid<T>.Node>.NativeClassPtr);
				Grid<T>.Node.NativeFieldInfoPtr_Contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>.Node>.NativeClassPtr, "Contents");
				Grid<T>.Node.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>.Node>.NativeClassPtr, 100663580);
				Grid<T>.Node.NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>.Node>.NativeClassPtr, 100663581);
				Grid<T>.Node.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>.Node>.NativeClassPtr, 100663582);
			}

			/// <summary>
			/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
			/// constructor, then runs the native parameterless constructor on it and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 165710, RefRangeEnd = 165713, XrefRangeStart = 165710, XrefRangeEnd = 165713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grid<T>.Node>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Grid<T>.Node.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native Node without running its native constructor.
			/// </summary>
			public Node(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native hash set of the items in this cell; a zero pointer reads as null, and writes
			/// go through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<T> Contents
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.Node.NativeFieldInfoPtr_Contents));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					Il2CppSystem.Collections.Generic.HashSet<T> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Grid<T>.Node.NativeFieldInfoPtr_Contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Filled by Node's static constructor; Contents reads its field offset through this
			/// handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Contents;

			private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
