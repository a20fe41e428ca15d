/*
 * Wraps a native world-generation step and its nested ring-node type so managed code can create
 * the step and read or write their fields in the running game. Each class's static constructor
 * resolves its native class, initializes it, and caches handles for fields and methods. Every
 * property then turns a cached field handle into either a static-field read or an access at the
 * object's address plus the field's offset. Reference fields of a node come back as pooled managed
 * wrappers, while value fields are copied straight out of native memory. The static constructors
 * must finish before any property or constructor runs, which C# guarantees on first use of each
 * class.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection.Internal;
using Il2CppSystem.Text;

public class GenerateRoadRing : ProceduralComponent
{
	/// <summary>
	/// Allocates an uninitialized native object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so the
	/// argument array can be null. An exception thrown on the native side comes back through obj
	/// and is raised as a managed exception by the last step, so a failed construction surfaces
	/// here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe GenerateRoadRing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr))
	{
		System.IntPtr obj;
		System.IntPtr* intPtr = null;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(GenerateRoadRing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static fields are read by copying the value out through il2cpp_field_static_get_value into a
	/// stack local. There are no setters, so this wrapper offers no way to change these values.
	/// Each read goes to native memory, so a change made on the native side shows up on the next
	/// access.
	/// </summary>
	public static unsafe float SingleValue0
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_SingleValue0, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SingleValue1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_SingleValue1, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SingleValue2
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_SingleValue2, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SingleValue3
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_SingleValue3, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SingleValue4
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_SingleValue4, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SingleValue5
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_SingleValue5, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SingleValue6
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_SingleValue6, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SingleValue7
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_SingleValue7, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static read as the float values, but the native field is copied as a four-byte int. The
	/// pointer cast must match the native field's type, or neighboring bytes would be misread.
	/// </summary>
	public static unsafe int Int32Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRoadRing.NativeFieldInfoPtr_Int32Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance field reached by adding the field's byte offset, counted from the start of the
	/// native object, to the object's address. The offset is looked up again on every get and set.
	/// </summary>
	public unsafe int MinWorldSize
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.NativeFieldInfoPtr_MinWorldSize)));
			return *((int*)intPtr);
		}
		// Writes the int straight into native memory with no write barrier, which is enough
		// because an int holds no reference the garbage collector must track.
		set
		{
			*((int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.NativeFieldInfoPtr_MinWorldSize)))) = value;
		}
	}

	/// <summary>
	/// Node record bound to one native nested type. Its only managed constructor takes an existing
	/// pointer, so instances are wrappers over native objects rather than new allocations.
	/// </summary>
	[ObfuscatedName("GenerateRoadRing/%bfac6efce533fcaa59a8614bd1a07d347fa84e10")]
	public class RingNode : Il2CppSystem.Object
	{
		/// <summary>
		/// The value-type field is copied whole out of native memory, so changing the returned copy
		/// does not touch the node. Assign the property to write a change back.
		/// </summary>
		public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique Position
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Position)));
				return *((ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)intPtr);
			}
			set
			{
				*((ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Position)))) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written in place at its native offset.
		/// </summary>
		public unsafe int Counter
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Counter)));
				return *((int*)intPtr);
			}
			set
			{
				*((int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Counter)))) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field maps to null; otherwise the object pool returns the managed
		/// wrapper for that native object.
		/// </summary>
		public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique PathNode
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_PathNode)));
				System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(intPtr2);
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector records the new reference held by this node.
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_PathNode))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copied by value like Position, with the same write-back rule.
		/// </summary>
		public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique Direction
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Direction)));
				return *((ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)intPtr);
			}
			set
			{
				*((ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Direction)))) = value;
			}
		}

		/// <summary>
		/// Same null-or-wrapper read and barrier-protected write as PathNode, typed as another node
		/// of this class.
		/// </summary>
		public unsafe GenerateRoadRing.RingNode Next
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Next)));
				System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GenerateRoadRing.RingNode>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Next))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors Next for the opposite link. Setting one link does not update the other, so keep
		/// both sides consistent when relinking nodes.
		/// </summary>
		public unsafe GenerateRoadRing.RingNode Previous
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Previous)));
				System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GenerateRoadRing.RingNode>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + ((System.UIntPtr)IL2CPP.il2cpp_field_get_offset(GenerateRoadRing.RingNode.NativeFieldInfoPtr_Previous))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor and reused by every property
		/// access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Position;

		private static readonly System.IntPtr NativeFieldInfoPtr_Counter;

		private static readonly System.IntPtr NativeFieldInfoPtr_PathNode;

		private static readonly System.IntPtr NativeFieldInfoPtr_Direction;

		private static readonly System.IntPtr NativeFieldInfoPtr_Next;

		private static readonly System.IntPtr NativeFieldInfoPtr_Previous;

		/// <summary>
		/// Handle to the native constructor taking five ints, found by metadata token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Resolves the nested native type by name under the outer class, so it relies on the outer
		/// class pointer already being set in the pointer store. Class init runs before the field
		/// lookups so the native type is ready when they happen.
		/// </summary>
		static RingNode()
		{
			Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%bfac6efce533fcaa59a8614bd1a07d347fa84e10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr);
			GenerateRoadRing.RingNode.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr, "%b79b185913446cf02cf49d86c7108964dd338204");
			GenerateRoadRing.RingNode.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr, "%c3be3e475a26270490c8b3140ac04e0649d3b919");
			GenerateRoadRing.RingNode.NativeFieldInfoPtr_PathNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr, "%51df1e5a43334bd8a6226124231c6f069d881f16");
			GenerateRoadRing.RingNode.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			GenerateRoadRing.RingNode.NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr, "%4d1171d29ba3bce38d80cec011a2c672e37a7ef6");
			GenerateRoadRing.RingNode.NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr, "%1cfbdd6ed1f27f68a093720aba670e3295d0c398");
			GenerateRoadRing.RingNode.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadRing.RingNode>.NativeClassPtr, 100680985);
		}

		/// <summary>
		/// Wraps an existing native node without running any native constructor.
		/// </summary>
		public RingNode(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the static tuning fields, the instance MinWorldSize field and two methods, all
	/// filled in by the static constructor below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue0;

	private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue1;

	private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue2;

	private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue3;

	private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue4;

	private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue5;

	private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue6;

	private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue7;

	private static readonly System.IntPtr NativeFieldInfoPtr_Int32Value;

	private static readonly System.IntPtr NativeFieldInfoPtr_MinWorldSize;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll under an empty namespace. It then runs native class
	/// initialization before the field lookups, so the static values read by the getters are set
	/// up.
	/// </summary>
	static GenerateRoadRing()
	{
		Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRoadRing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr);
		GenerateRoadRing.NativeFieldInfoPtr_SingleValue0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%0a2a5232f3a035465a05d592a7b1a2082fc74ddf");
		GenerateRoadRing.NativeFieldInfoPtr_SingleValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%1a1991355d383f4e9b2dfbc058e9ee7643f59c7b");
		GenerateRoadRing.NativeFieldInfoPtr_SingleValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%1442bb6abd7b4a514e6c6005c9adf0c876102cec");
		GenerateRoadRing.NativeFieldInfoPtr_SingleValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%bc50c11c8ea6d5c9839934d58eaf9e2e929197cd");
		GenerateRoadRing.NativeFieldInfoPtr_SingleValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%a76d26d698d4bcac0720d293d27e3d9304363b73");
		GenerateRoadRing.NativeFieldInfoPtr_SingleValue5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%068b2540dde83d84d74a075fec63d2db0641f129");
		GenerateRoadRing.NativeFieldInfoPtr_SingleValue6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%5781c2db489663f090425ab6ffda4b673550e138");
		GenerateRoadRing.NativeFieldInfoPtr_SingleValue7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%2b6b41f88f13d7f3436060c1d8c89dd0844b3a16");
		GenerateRoadRing.NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "%6e6ff142af8a68af3c5ff5edc68e3a53b8cb4a1b");
		// This field is looked up by its plain name, so the lookup succeeds only while the native
		// field keeps exactly that name.
		GenerateRoadRing.NativeFieldInfoPtr_MinWorldSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, "MinWorldSize");
		// Method handles are found by metadata token, not by name. The first one is the handle the
		// parameterless constructor invokes.
		GenerateRoadRing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, 100680983);
		GenerateRoadRing.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadRing>.NativeClassPtr, 100680984);
	}

	/// <summary>
	/// Wraps an already existing native object. The parameterless constructor chains to this after
	/// allocating one.
	/// </summary>
	public GenerateRoadRing(System.IntPtr pointer) : base(pointer)
	{
	}
}
