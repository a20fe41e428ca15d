/*
 * Exposes a native map-generation component to managed code. It can be constructed, eight of its
 * native static float values can be read, and a nested native type is available. That nested type
 * holds a shared instance, a cached Comparison delegate and a two-object method returning int. All
 * access goes through field and method handles that the static constructors resolve once, so those
 * constructors must run first. Static values are copied out of native memory on each read. Native
 * exceptions from invocations are raised again as managed ones.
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
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Holds no managed state; everything is read from, or invoked on, the native class and its
/// instances.
/// </summary>
public class GenerateRiverLayout : ProceduralComponent
{
	/// <summary>
	/// These handles point at native static fields, resolved by name in the static constructor.
	/// Only getters exist, so the values are read-only from managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// Copies the current native value into a local on every call, so a later native-side change
	/// appears on the next read. The other seven getters work the same way, each with its own
	/// handle.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result;
			// The runtime writes the float into the local's address. This is a copy, not a live
			// reference.
			IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_2
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_3
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_3, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_4
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_4, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_5
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_5, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_6
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_6, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Public_Static_Single_7
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_7, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Allocates a native object, then runs the native constructor with no arguments. A returned
	/// exception pointer is raised as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRiverLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(GenerateRiverLayout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static GenerateRiverLayout()
	{
		// The class pointer is set and initialized before any lookup, because every field and
		// method lookup below reads it.
		Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRiverLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr);
		// Field names must match the native names exactly, character for character, including the
		// leading symbol.
		GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "%0a2a5232f3a035465a05d592a7b1a2082fc74ddf");
		GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "%1a1991355d383f4e9b2dfbc058e9ee7643f59c7b");
		GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "%1442bb6abd7b4a514e6c6005c9adf0c876102cec");
		GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "%bc50c11c8ea6d5c9839934d58eaf9e2e929197cd");
		GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "%a76d26d698d4bcac0720d293d27e3d9304363b73");
		GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "%068b2540dde83d84d74a075fec63d2db0641f129");
		GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "%5781c2db489663f090425ab6ffda4b673550e138");
		GenerateRiverLayout.NativeFieldInfoPtr_field_Public_Static_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "%2b6b41f88f13d7f3436060c1d8c89dd0844b3a16");
		// The constructor and Process are looked up by token, not by name.
		GenerateRiverLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, 100680939);
		GenerateRiverLayout.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, 100680940);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public GenerateRiverLayout(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("GenerateRiverLayout/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// These are handles to the two native static fields, resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__Process_b__8_0_Internal_Int32_ObjectPublicSiObSiBoQuSiStBoInObUnique_ObjectPublicSiObSiBoQuSiStBoInObUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static GenerateRiverLayout.__c __9
		{
			get
			{
				IntPtr intPtr;
				// A zero pointer means the static holds nothing and yields null; otherwise the
				// pool returns a wrapper for the native object.
				IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GenerateRiverLayout.__c>(intPtr) : null;
			}
			set
			{
				// Writes the object pointer into the native static. A null value stores a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_field_static_set_value(GenerateRiverLayout.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Comparison delegate over ObjectPublicSiObSiBoQuSiStBoInObUnique has the same
		/// two-argument, int-returning shape as _Process_b__8_0.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<ObjectPublicSiObSiBoQuSiStBoInObUnique> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GenerateRiverLayout.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<ObjectPublicSiObSiBoQuSiStBoInObUnique>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GenerateRiverLayout.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards two objects to the native method on this instance and returns the int it
		/// computes. No ordering rule is checked on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271482, XrefRangeEnd = 271483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Process_b__8_0(ObjectPublicSiObSiBoQuSiStBoInObUnique param_1, ObjectPublicSiObSiBoQuSiStBoInObUnique param_2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The arguments go in a stack array of native object pointers, one slot per parameter
			// in declaration order. The array lives only for this call.
			IntPtr* args = stackalloc IntPtr[2];
			// The plain Il2CppObjectBaseToPtr form is used rather than the NotNull form, so a null
			// argument is passed on as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenerateRiverLayout.__c.NativeMethodInfoPtr__Process_b__8_0_Internal_Int32_ObjectPublicSiObSiBoQuSiStBoInObUnique_ObjectPublicSiObSiBoQuSiStBoInObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// The exception check must come before unboxing, because after a native throw the
			// returned pointer is not a valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// data address. For example, a native result of 1 arrives as a boxed object whose
			// payload reads back as 1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRiverLayout.__c>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(GenerateRiverLayout.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c()
		{
			// The type is resolved through the outer class pointer, so GenerateRiverLayout's
			// static constructor must already have set it. The two statics are then found by name
			// and the methods by token.
			Il2CppClassPointerStore<GenerateRiverLayout.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRiverLayout>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRiverLayout.__c>.NativeClassPtr);
			GenerateRiverLayout.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout.__c>.NativeClassPtr, "<>9");
			GenerateRiverLayout.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRiverLayout.__c>.NativeClassPtr, "<>9__8_0");
			GenerateRiverLayout.__c.NativeMethodInfoPtr__Process_b__8_0_Internal_Int32_ObjectPublicSiObSiBoQuSiStBoInObUnique_ObjectPublicSiObSiBoQuSiStBoInObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRiverLayout.__c>.NativeClassPtr, 100680941);
			GenerateRiverLayout.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRiverLayout.__c>.NativeClassPtr, 100680943);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
