/*
 * Exposes the native rail branching step to managed code as read-only static tuning values, a
 * nested helper that holds one shared instance and a cached predicate over TerrainPathConnect, and
 * a nested helper that carries a rail reference. Every member works through handles that each
 * type's static constructor resolves once. The nested types look up their classes under the outer
 * class's handle. Reads and writes go straight to native memory on every call, so nothing is
 * cached on the managed side. Calls into native code return any exception through an out pointer,
 * and that exception is rethrown right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GenerateRailBranching : ProceduralComponent
{
	/// <summary>
	/// Nested helper whose two static native slots hold an instance of itself and a
	/// Func&lt;TerrainPathConnect, bool&gt;. Its getters return null whenever a slot holds a zero
	/// pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GenerateRailBranching/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are resolved by native name or token in the static constructor and never
		/// change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__Process_b__11_0_Internal_Boolean_TerrainPathConnect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr pointer;
				// Copies the static slot's raw object pointer into a local, and a zero pointer
				// maps to null instead of to a wrapper.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &pointer);
				if (!(pointer == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native object at
					// that pointer.
					return Il2CppObjectPool.Get<__c>(pointer);
				}
				return null;
			}
			set
			{
				// Stores the native pointer behind value, and a null value stores a zero pointer,
				// which later reads return as null.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<TerrainPathConnect, bool> __9__11_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, &pointer);
				if (!(pointer == IntPtr.Zero))
				{
					// Same pattern as __9, with the slot wrapped as a Func delegate.
					return Il2CppObjectPool.Get<Il2CppSystem.Func<TerrainPathConnect, bool>>(pointer);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe bool _Process_b__11_0(TerrainPathConnect param_1)
		{
			// Runs first so that a null wrapper fails before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, and its one slot holds the
			// TerrainPathConnect pointer, which is zero when param_1 is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr exc = default(IntPtr);
			// The native call returns its bool as a boxed object, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Process_b__11_0_Internal_Boolean_TerrainPathConnect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool inside the box, and that bool is read directly.
			// This line is reached only when the line before threw nothing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor allocates the native memory, and this call runs the native
			// constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native instance that already exists, such as the one stored in __9, without
		/// constructing a new one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolves the nested class under the outer class's handle, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "<>c");
			// Native static initialization runs before any of this class's static slots are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__Process_b__11_0_Internal_Boolean_TerrainPathConnect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680893);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680895);
		}
	}

	/// <summary>
	/// Helper object that carries a rail reference as an instance field. It has its own native
	/// constructor and a native method handle that its static constructor resolves.
	/// </summary>
	[ObfuscatedName("GenerateRailBranching/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rail;

		private static readonly IntPtr NativeMethodInfoPtr__Process_b__1_Internal_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ObjectPublicSiObSiBoQuSiStBoInObUnique rail
		{
			get
			{
				// The field lies inside this object at an offset the native runtime reports, so
				// its address is the object pointer plus that offset, and the slot is read as a
				// raw pointer.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_rail);
				IntPtr pointer2 = *(IntPtr*)(void*)pointer;
				// A zero pointer means no rail is set and returns null.
				if (!(pointer2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ObjectPublicSiObSiBoQuSiStBoInObUnique>(pointer2);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the runtime's write barrier so the native garbage
				// collector records the new reference. A plain pointer store could leave the
				// referenced object unseen by the collector. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_rail), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// Runs the native constructor on the memory that the chained constructor allocated,
			// then rethrows any native exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object, and the rail accessors then read and write that
		/// object's memory.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass11_0()
		{
			// Resolved under the outer class handle, in the same way as __c.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// This handle supplies the offset that both rail accessors use.
			NativeFieldInfoPtr_rail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "rail");
			NativeMethodInfoPtr__Process_b__1_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680896);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680897);
		}
	}

	/// <summary>
	/// Handles for eight native static floats, one Quaternion and one Int32. The static constructor
	/// finds each of them by its native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	/// <summary>
	/// Handles for the native constructor, the Process entry point that takes a UInt32, and a
	/// private native method, all resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectPublicSiObSiBoQuSiStBoInObUnique_Int32_Il2CppStructArray_1_Vector3_0;

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			// Each getter copies the current native static value into a local, so a read always
			// reflects the native state. No setter exists, so managed code cannot change these
			// values.
			float value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Public_Static_Single_1, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_2
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Public_Static_Single_2, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_3
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Public_Static_Single_3, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_4
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Public_Static_Single_4, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_5
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Public_Static_Single_5, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_6
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Public_Static_Single_6, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_7
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Public_Static_Single_7, &value);
			return value;
		}
	}

	public unsafe static Quaternion field_Private_Static_Quaternion_0
	{
		get
		{
			// The native value is copied straight into a Unity Quaternion, which relies on the
			// native and managed layouts matching field for field.
			Quaternion value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Private_Static_Quaternion_0, &value);
			return value;
		}
	}

	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			// Read the same way as the floats, as a copy into a local int.
			int value;
			IL2CPP.il2cpp_field_static_get_value(GenerateRailBranching.NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public GenerateRailBranching(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 267707, RefRangeEnd = 267744, XrefRangeStart = 267707, XrefRangeEnd = 267744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRailBranching()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object. This step runs the native
		// constructor, and the next lines rethrow any exception it raised.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GenerateRailBranching()
	{
		// Every lookup below depends on this class pointer, so this line must come first.
		Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRailBranching");
		// Native static initialization runs before any static field is read, so the property
		// getters see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr);
		// Each field is found by its exact native name string, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%0a2a5232f3a035465a05d592a7b1a2082fc74ddf");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%1a1991355d383f4e9b2dfbc058e9ee7643f59c7b");
		NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%1442bb6abd7b4a514e6c6005c9adf0c876102cec");
		NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%bc50c11c8ea6d5c9839934d58eaf9e2e929197cd");
		NativeFieldInfoPtr_field_Public_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%a76d26d698d4bcac0720d293d27e3d9304363b73");
		NativeFieldInfoPtr_field_Public_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%068b2540dde83d84d74a075fec63d2db0641f129");
		NativeFieldInfoPtr_field_Public_Static_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%5781c2db489663f090425ab6ffda4b673550e138");
		NativeFieldInfoPtr_field_Public_Static_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%2b6b41f88f13d7f3436060c1d8c89dd0844b3a16");
		NativeFieldInfoPtr_field_Private_Static_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%ed55d8d7ed25247d830078d9c4865b76d5df7279");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, "%6e6ff142af8a68af3c5ff5edc68e3a53b8cb4a1b");
		// Methods are found by metadata token, so these numbers must match the loaded native
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, 100680889);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, 100680891);
		NativeMethodInfoPtr_Method_Private_ObjectPublicSiObSiBoQuSiStBoInObUnique_Int32_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailBranching>.NativeClassPtr, 100680892);
	}
}
